namespace Beyond
{
    /// <summary>The timelines a manager's tick function can be put on.</summary>
    public enum ETickFunctionTimeLineType
    {
        Refresh,
        LateRefresh,
    }
}
