namespace Beyond.Gameplay.Common
{
    /// <summary>The special states of an entity's state machine that lock its actions (entered and left through EntityStateMachineController).</summary>
    public enum ActionLock
    {
        None,
        Move,
        PushBack,
        Evade,
        AttackAction,
    }
}
