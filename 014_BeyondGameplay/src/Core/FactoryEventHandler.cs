namespace Beyond.Gameplay.Core
{
    /// <summary>Handles a factory event, given its context.</summary>
    public delegate void FactoryEventHandler(ParamBlackboard eventContext);
}
