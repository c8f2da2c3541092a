namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay-wide events that Dispatcher.instance carries: an ability system started or
    /// was released (its data is the system's pointer).
    /// </summary>
    public enum GlobalEvent
    {
        CC_ABILITYSYSTEM_START,
        CC_ABILITYSYSTEM_RELEASE
    }
}
