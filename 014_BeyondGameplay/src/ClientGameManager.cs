namespace Beyond.Gameplay
{
    /// <summary>
    /// The client's game state that the condition wrappers read: the game scene. Declared nowhere; only the
    /// member read, which nothing sets yet.
    /// </summary>
    public static class ClientGameManager
    {
        public static View.BaseGameScene gameScene;
    }
}
