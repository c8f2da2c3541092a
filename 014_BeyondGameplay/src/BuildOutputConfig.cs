namespace Beyond.Gameplay
{
    /// <summary>
    /// Where config exports are written: PathSO for the exported data beside the assets, PathCDN for
    /// the copy that goes to the CDN.
    /// </summary>
    public static class BuildOutputConfig
    {
        public static string PathSO = "BuildOutput/SO";

        public static string PathCDN = "BuildOutput/CDN";

        /// <summary>The output paths for the given server environment, for the export's log line.</summary>
        public static string ToString(string env)
        {
            return $"[{env}] SO: {PathSO}, CDN: {PathCDN}";
        }
    }
}
