using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An action environment that runs for an event of an ability system: while it executes, the
    /// event it answers is its executingEvent, which IActionEnvironment.Context passes on to the
    /// actions. The environment's own state comes from the concrete effect.
    /// </summary>
    public abstract class AbilityEffect : IActionEnvironment
    {
        public AbilitySystem.Event executingEvent { get; protected set; }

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
