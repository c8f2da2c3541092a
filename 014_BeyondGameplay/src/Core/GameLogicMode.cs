namespace Beyond.Gameplay.Core
{
    /// <summary>How the client's game logic runs: the open world, or a finite gameplay (one mode of play).</summary>
    public enum GameLogicMode
    {
        Open,
        Finite,
    }
}
