namespace Beyond.Debugging
{
    /// <summary>
    /// Debug tool that BattleManager names by an alias (using DebugSlicer = ...). No member of it is
    /// called by the files in the build so far.
    /// </summary>
    public static class DebugSlicer
    {
    }
}
