// Stand-in for UnityEngine.SystemInfo (Unity engine): the device's identity as the engine reports
// it; a plain device stand-in with fixed answers.
namespace UnityEngine
{
    public static class SystemInfo
    {
        public const string unsupportedIdentifier = "n/a";

        public static string deviceUniqueIdentifier => unsupportedIdentifier;

        public static string operatingSystem => "StandIn OS";

        public static string deviceModel => "StandIn";

        /// <summary>The machine's memory in MB, as the runtime sees it.</summary>
        public static int systemMemorySize => (int)(System.GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024));
    }
}
