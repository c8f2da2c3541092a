namespace Beyond.Montage
{
    /// <summary>
    /// What starting a montage action hands back to its caller beside the handle.
    /// </summary>
    public struct FContext
    {
        /// <summary>Set when the action was started at all.</summary>
        public bool started;
    }
}
