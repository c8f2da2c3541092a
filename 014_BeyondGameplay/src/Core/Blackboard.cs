namespace Beyond.Gameplay.Common
{
    /// <summary>The keys of the values that an entity's state machine keeps on its blackboard (EntityStateMachineController.GetBlackboardValue).</summary>
    public enum Blackboard
    {
        None,
        /// <summary>The last change of HP (negative for damage).</summary>
        B5_ChangeHp,
    }
}
