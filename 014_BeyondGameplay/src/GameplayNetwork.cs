namespace Beyond.Gameplay
{
    /// <summary>
    /// The gameplay side of the session's network, which the game instance holds and hands out
    /// through its static gameplayNetwork accessor.
    /// </summary>
    public class GameplayNetwork
    {
    }
}
