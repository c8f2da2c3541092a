namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The player's dungeon system (a player manager, PlayerManager.DungeonManager), which the game
    /// instance hands out through its static dungeonManager accessor.
    /// </summary>
    public class DungeonManager : BasePlayerManager
    {
    }
}
