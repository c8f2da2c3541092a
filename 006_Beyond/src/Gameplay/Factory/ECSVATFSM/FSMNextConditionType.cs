namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// How a condition joins the others of its transition: None and And conditions must all hold,
    /// of the Or conditions one must.
    /// </summary>
    public enum FSMNextConditionType : byte
    {
        None,
        And,
        Or,
    }
}
