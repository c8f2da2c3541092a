namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>Whether a node lies in a power diffuser's range.</summary>
    public enum InRangeType
    {
        NotInRange = 0,
        InRange = 1,
    }
}
