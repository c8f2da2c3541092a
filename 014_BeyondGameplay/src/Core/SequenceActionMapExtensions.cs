using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Runs the sequence actions mapped to one event.</summary>
    public static class SequenceActionMapExtensions
    {
        /// <summary>
        /// Runs every sequence action mapped to the event against the target, in the given
        /// environment; an event with no actions runs nothing.
        /// </summary>
        public static void Execute<TEvent>(
            this Dictionary<TEvent, List<SequenceAction>> actionMap,
            TEvent evt,
            AbilitySystem target,
            IActionEnvironment environment
        )
        {
            if (actionMap == null || !actionMap.TryGetValue(evt, out List<SequenceAction> actions) || actions == null)
                return;

            TargetHandleView view = TargetHandleView.NULL_VIEW;
            if (target != null)
            {
                TargetHandle handle = TargetHandle.CreateDirectly();
                handle.AddTarget(BattleTargetWrapper.Wrap(target));
                view = new TargetHandleView(handle);
            }

            foreach (SequenceAction action in actions)
            {
                if (action == null)
                    continue;
                action.ReAssign(environment);
                action.ExecuteInstant(view);
            }
        }
    }
}
