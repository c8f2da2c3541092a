using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>The id of the entity that owns the ability system (0 without one).</summary>
        public ulong ownerEntityId => entity?.id ?? 0;

        /// <summary>The system's transform, as the effects read it.</summary>
        public Transform CachedTransform => transform;

        /// <summary>The ability system of the current target (targetWrapper), or null.</summary>
        public AbilitySystem GetAttackTarget() => targetWrapper.entityPtr.Object;

        private ActionEventReceiver m_eventReceiver;

        /// <summary>The tags the system's running actions put on it.</summary>
        public ActionEventReceiver eventReceiver => m_eventReceiver ??= new ActionEventReceiver();

        private AbilityTimeController m_timeController;

        /// <summary>The system's delayed calls.</summary>
        public AbilityTimeController timeController => m_timeController ??= new AbilityTimeController(this);
    }
}
