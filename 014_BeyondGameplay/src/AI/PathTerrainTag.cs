namespace Beyond.Gameplay.AI
{
    /// <summary>The terrain a path may cross.</summary>
    public enum PathTerrainTag
    {
        None,
        ItemPickup
    }
}
