using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>The environment the action runs in (actionEnvironment).</summary>
        protected IActionEnvironment Environment => actionEnvironment;

        /// <summary>The ability system that owns the action (owner).</summary>
        protected AbilitySystem Owner => owner;

        /// <summary>The complex animator of the environment owner's entity.</summary>
        protected static bool TryGetComplexAnimatorComponent(IActionEnvironment environment, out ComplexAnimatorComponent complexAnimCom)
        {
            complexAnimCom = environment?.owner.Object?.entity?.GetComponent<ComplexAnimatorComponent>();
            return complexAnimCom != null;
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
