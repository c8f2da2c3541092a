namespace Beyond.Gameplay.AI
{
    /// <summary>How a point's command takes up the point while an NPC works there.</summary>
    public enum AttractOccupyType
    {
        None = 0,
        Point = 1,
        Grid = 2
    }
}
