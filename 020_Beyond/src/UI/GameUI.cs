namespace Beyond.UI
{
    /// <summary>The game UI's shared services: the animation players' manager.</summary>
    public static class GameUI
    {
        public static readonly UIAnimPlayerManager playerManager = new UIAnimPlayerManager();
    }
}
