namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Where a scene node stands in area-of-interest streaming. The order matters: RangeOut and
    /// every later state mean the node is out of interest.
    /// </summary>
    public enum NodeStreamingState
    {
        None,
        RangeIn,
        RangeOut,
        Removed,
    }
}
