namespace Beyond.Gameplay.Core
{
    /// <summary>How a search selects its target: how long it stays active at least ("10s"), its first range and time.</summary>
    public struct TargetSelectParam
    {
        public string durationForceKeepActive;

        public float initSearchRange;

        public float initSearchTime;
    }
}
