/*
 * Defines an ability action, configured with a target and a duration read from the blackboard,
 * that reports itself as running over time rather than finishing in a single call.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using static Beyond.Gameplay.Core.AbilitySystem;

namespace Beyond.Gameplay.Core
{
    public class SetAnimTimeScaleAction : AbilityAction<SetAnimTimeScaleAction.Data>
    {
        public class Data : AbilityActionData
        {
            public TargetSettings target;
            public BlackboardDouble duration;

            public override Type actionType => null;
        }

        /// <summary>
        /// Unlike the one-call actions beside it, this reports ExecuteOverTime, and it also
        /// overrides OnEnd.
        /// </summary>
        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.ExecuteOverTime;

        /// <summary>
        /// Static, so one list is shared by every instance; it names the three tick animation
        /// component types in a fixed order.
        /// </summary>
        static readonly List<Type> ANIM_COMPONENT_LIST = new()
        {
            typeof(TickAnimatorComponent),
            typeof(TickSpineAnimationComponent),
            typeof(TickAPAnimationComponent)
        };

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return default;
        }

        protected override void OnEnd()
        {
        }

        /// <summary>
        /// Per-instance map from a tick component pointer to a uint handle; as a dictionary it
        /// keeps at most one handle per pointer.
        /// </summary>
        readonly Dictionary<ObjectPtr<TickComponent>, uint> m_handles = new Dictionary<ObjectPtr<TickComponent>, uint>();
    }
}
