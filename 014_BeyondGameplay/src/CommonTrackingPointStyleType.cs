namespace Beyond.Gameplay
{
    /// <summary>
    /// How a common tracking point is drawn on the HUD and the map. No file names a member, so none
    /// stands here; values read from data are kept as numbers.
    /// </summary>
    public enum CommonTrackingPointStyleType
    {
    }
}
