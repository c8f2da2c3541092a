namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the data of one sub-game instance (dungeon, racing, tower defence, black box, world
    /// challenge, ...), kept by string id in a SubGameInstanceDataTable and driven by the sub-game's
    /// progress updater.
    /// </summary>
    [System.Serializable]
    public abstract class SubGameInstanceData
    {
    }
}
