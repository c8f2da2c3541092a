using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The state machine an action holder runs: the behaviour types that are synced over the
    /// network (registered once), and the name of the state every machine starts in.
    /// </summary>
    public static class ActionMachine
    {
        public const string kStartStateName = "Start";

        private static readonly List<Type> s_netActionBehaviors = new();

        public static void RegisterNetActionBehavior(Type behaviorType)
        {
            if (behaviorType != null && !s_netActionBehaviors.Contains(behaviorType))
                s_netActionBehaviors.Add(behaviorType);
        }

        /// <summary>A copy of the registered behaviour types, in registration order.</summary>
        public static List<Type> GetNetActionBehaviors() => new(s_netActionBehaviors);
    }
}
