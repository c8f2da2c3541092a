using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Events that graph steps raise towards game systems, grouped by feature. Inside
    /// Beyond.Gameplay.Actions this class is what GameEvents names (Beyond.GameEvents is the enum
    /// of event ids, which no step here reads by member).
    /// </summary>
    public static class GameEvents
    {
        /// <summary>Events to the guide system about one guide group, sent with the group id.</summary>
        public static class GuideGroupEvent
        {
            /// <summary>
            /// An event carrying a guide group id: Trigger hands the id to the event's listeners
            /// (none subscribes yet: the guide system that reacts is not in the build).
            /// </summary>
            public abstract class GroupIdEvent<T> where T : GroupIdEvent<T>
            {
                public static event Action<string> listeners;

                public static void Trigger(string groupId)
                {
                    listeners?.Invoke(groupId);
                }
            }

            /// <summary>The client takes over the group and runs it.</summary>
            public sealed class ManuallyAcceptClientGuideGroup : GroupIdEvent<ManuallyAcceptClientGuideGroup>
            {
            }

            /// <summary>The group starts at once instead of waiting for its usual trigger.</summary>
            public sealed class ManuallyStartGuideGroup : GroupIdEvent<ManuallyStartGuideGroup>
            {
            }

            /// <summary>The group stops.</summary>
            public sealed class ManuallyStopGuideGroup : GroupIdEvent<ManuallyStopGuideGroup>
            {
            }
        }
    }
}
