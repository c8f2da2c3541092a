namespace Beyond
{
    public readonly partial struct LogTag
    {
        /// <summary>The tag of the action test lines (InteractiveDoodadCommonComponent's hits).</summary>
        public static readonly LogTag ActionTest = new LogTag("ActionTest");
    }
}
