namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// The test of an FSM condition (parsed by name from the exported definition): If/IfNot for
    /// bools, Greater/Less/Equals/NotEqual for floats and motion time, Compare* for ints, Trigger*
    /// for triggers.
    /// </summary>
    public enum FSMConditionType : byte
    {
        If,
        IfNot,
        Greater,
        Less,
        Equals,
        NotEqual,
        CompareGreater,
        CompareLess,
        CompareEqual,
        CompareNotEqual,
        TriggerReceived,
        TriggerNotUsed,
        TriggerNotReceived,
        TriggerNotUsed_Depreciated,
    }
}
