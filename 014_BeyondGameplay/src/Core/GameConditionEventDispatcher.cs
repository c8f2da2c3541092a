namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The event game conditions raise to their listeners when their progress changes; task
    /// conditions register under this name. Written from its callers.
    /// </summary>
    public static class GameConditionEventDispatcher
    {
        public const string CurrentEventName = "GameConditionProgressChanged";
    }
}
