namespace Beyond.Gameplay
{
    /// <summary>Handles an event of a data component, given its context.</summary>
    public delegate void DataComponentEventHandler(ParamBlackboard eventContext);
}
