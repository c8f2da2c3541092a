namespace Beyond.Gameplay
{
    /// <summary>
    /// Which map tier a tracking point is shown on. Only Tier2 is named (the default tier of
    /// UIMissionTracker.UpdatePosition); its value is the number its name carries, since no file gives
    /// the values.
    /// </summary>
    public enum CommonTrackMapTier
    {
        Tier2 = 2
    }
}
