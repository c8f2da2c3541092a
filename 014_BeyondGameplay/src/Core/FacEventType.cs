namespace Beyond.Gameplay.Core
{
    /// <summary>The events a factory building's wrapper sends to its listeners.</summary>
    public enum FacEventType
    {
        OnLeaderEnterInteractRange,
        OnLeaderExitInteractRange,
        OnFactoryInstStateChanged,
        OnLinkWireModeEnd,
    }
}
