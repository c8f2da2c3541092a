// Stand-in for UnityEngine.Application (Unity engine): a desktop player whose paths are all the asset
// folder, data/ (StandIn.DataFolder).
namespace UnityEngine
{
    public static partial class Application
    {
        public static bool isEditor => false;
        public static bool isPlaying => true;
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;

        /// <summary>The frame rate the game asks for (-1: the platform's default).</summary>
        public static int targetFrameRate { get; set; } = -1;
        public static string version => "0.0.0";
        public static string dataPath => StandIn.DataFolder.Root;
        public static string persistentDataPath => StandIn.DataFolder.Root;
        public static string streamingAssetsPath => StandIn.DataFolder.Root;
        public static event LowMemoryCallback lowMemory;
        public delegate void LowMemoryCallback();
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        /// <summary>Opens a link in the device's browser: no browser here, so nothing opens.</summary>
        public static void OpenURL(string url) { }
        /// <summary>Raised as the player begins to quit; the host stops this player without quitting it, so it is never raised.</summary>
        public static event System.Action quitting;
        /// <summary>Raised when the player gains or loses focus; the host never changes focus, so it is never raised.</summary>
        public static event System.Action<bool> focusChanged;
    }
}
