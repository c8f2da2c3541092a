using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>The environment the action runs in (actionEnvironment).</summary>
        protected IActionEnvironment Environment => actionEnvironment;

        /// <summary>The ability system that owns the action (owner).</summary>
        protected AbilitySystem Owner => owner;

        [System.NonSerialized]
        private TargetHandle m_targetHandleInstance;

        /// <summary>The action's own target handle, made once and reused.</summary>
        protected TargetHandle targetHandleInstance => m_targetHandleInstance ??= new TargetHandle();

        /// <summary>What the action's executors run under.</summary>
        protected AbilityActionManagement m_management => AbilityActionManagement.Default;

        /// <summary>Whether the handle holds a valid target.</summary>
        protected static bool TargetHandleIsValid(TargetHandleView targetHandle) => targetHandle.isValid;

        /// <summary>The world position of the handle's first target; the owner's position when it has none.</summary>
        protected UnityEngine.Vector3 GetTargetHandleWorldPos(TargetHandleView targetHandle)
        {
            return targetHandle.firstPosition ?? (owner != null ? owner.Position : UnityEngine.Vector3.zero);
        }

        /// <summary>The complex animator of the environment owner's entity.</summary>
        protected static bool TryGetComplexAnimatorComponent(IActionEnvironment environment, out ComplexAnimatorComponent complexAnimCom)
        {
            complexAnimCom = environment?.GetEntityComponent<ComplexAnimatorComponent>();
            return complexAnimCom != null;
        }

        /// <summary>A view over a target handle that an action changed, handed to child actions.</summary>
        public class TargetHandleViewImpl
        {
            private readonly TargetHandle m_targetHandle;

            public TargetHandleViewImpl(TargetHandle targetHandle)
            {
                m_targetHandle = targetHandle;
            }

            public static implicit operator TargetHandleView(TargetHandleViewImpl impl) => new TargetHandleView(impl?.m_targetHandle);
        }

        public abstract partial class AbilityActionData
        {
            /// <summary>The entity of the environment's owner, as the character whose animations are preloaded.</summary>
            protected static Entity GetPlayerChara(IActionEnvironment environment)
            {
                return environment?.owner.Object?.entity;
            }
        }
    }
}
