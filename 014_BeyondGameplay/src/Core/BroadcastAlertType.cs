namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Kind of a broadcast alert area; PointQuerySystem.InAlertRange lets only Rvo areas decide.
    /// </summary>
    public enum BroadcastAlertType
    {
        Rvo = 0,
    }
}
