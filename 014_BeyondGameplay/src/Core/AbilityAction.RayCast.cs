using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>The context of the environment the action runs in: its target groups and shared data.</summary>
        protected IActionEnvironment.Context context => actionEnvironment?.context;

        /// <summary>The transform the action's effects are placed under: its owner's.</summary>
        protected Transform effectRoot => owner?.transform;

        /// <summary>Ends the action now, not waiting for its environment to end it.</summary>
        protected void FinishImmediately() => End();

        /// <summary>The mount point's offset on the action's source.</summary>
        protected Vector3 GetMountPointOffset(MountPoint mountPoint) => mountPoint.GetMountPointOffset(source);

        /// <summary>Ties the data and the owner to this action's environment when the action is given its data.</summary>
        private void _BindOwner(AbilityActionData data)
        {
            AbilitySystem ownerSystem = owner;
            if (data != null)
                data.ablitySystem = ownerSystem;
            if (ownerSystem != null)
                ownerSystem.abilityActionContext = m_actionEnvironment?.context;
        }

        public abstract partial class AbilityActionData
        {
            /// <summary>The ability system the data's action last ran on (its owner).</summary>
            public AbilitySystem ablitySystem { get; internal set; }
        }
    }
}
