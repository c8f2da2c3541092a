namespace Beyond.Gameplay
{
    /// <summary>
    /// The local player of the session, which the game instance holds and hands out through its
    /// static player accessor.
    /// </summary>
    public partial class GamePlayer
    {
    }
}
