namespace Common.Beyond
{
    /// <summary>What the build's defines decide, asked at run time.</summary>
    public static class DefineHelper
    {
        /// <summary>Events go through EventLogQueue in a player build; the editor sends them at once.</summary>
        public static bool EventTrackIsAsync()
        {
#if UNITY_EDITOR
            return false;
#else
            return true;
#endif
        }
    }
}
