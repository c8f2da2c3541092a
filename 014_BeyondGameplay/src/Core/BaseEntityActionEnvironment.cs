using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The action environment of an entity (its skills and abilities), with the weight by which
    /// the running actions override the entity's move direction. Written from its callers.
    /// </summary>
    public abstract partial class BaseEntityActionEnvironment : IActionEnvironment
    {
        public OverrideMoveDir overrideMoveDir { get; } = new OverrideMoveDir();

        /// <summary>An entity environment that only reads the world (targets are found, nothing is moved).</summary>
        public abstract partial class ReadOnlyBaseEntityActionEnvironment : BaseEntityActionEnvironment
        {
        }

        public abstract uint instanceUid { get; }
        public abstract BATTLE_ACTION_OWNER_TYPE envType { get; }
        public abstract string id { get; }
        public abstract ulong instId { get; }
        public abstract ActionBlackboard actionBlackboard { get; }
        public abstract IActionEnvironment.Context context { get; }
        public abstract ObjectPtr<AbilitySystem> owner { get; }
        public abstract ObjectPtr<AbilitySystem> source { get; }
        public abstract bool canExecuteAction { get; }
        public abstract bool isActionValid { get; }
        public abstract IActionEnvironment.ActionEnvironmentState executingState { get; }
        public abstract float passedTime { get; }
        public abstract int curFrame { get; }
    }
}
