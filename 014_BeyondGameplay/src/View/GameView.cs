namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The game's view side as the game instance reaches it statically (the login asks it to turn
    /// frame generation off for a while).
    /// </summary>
    public static class GameView
    {
        public static void DisableFrameGenTemporarily()
        {
        }
    }
}
