namespace Beyond.Gameplay
{
    /// <summary>The scene's events that player systems listen to (BasePlayerManager.RegisterEventHandler).</summary>
    public static class SceneManager
    {
        /// <summary>The main HUD was shown or left (EventData&lt;bool&gt;: shown).</summary>
        public struct InMainHudChangedEvent
        {
        }
    }
}
