namespace Beyond.Resource.Runtime
{
    /// <summary>Debug switches of the loader (a debug build's settings panel); none is set unless a debugger sets one.</summary>
    public class DebugSetting
    {
        public static DebugSetting newDebugSetting;

        /// <summary>Makes every load stop as if it failed, to try the error paths.</summary>
        public bool forcedErrorLoading;
    }
}
