namespace Beyond
{
    /// <summary>
    /// The app's main object once the game is set up: the instance and the server it is connected
    /// to (both null before then), and the version the app reports in full.
    /// </summary>
    public class AppMain
    {
        public static AppMain Instance { get; private set; }

        /// <summary>The server the app is connected to (its name), null when none.</summary>
        public static string Server { get; private set; }

        public string version = "";

        public static void Start(AppMain app, string server)
        {
            Instance = app;
            Server = server;
        }

        public static void Stop()
        {
            Instance = null;
            Server = null;
        }

        /// <summary>The app's version and, after a slash, its server; empty when the app is not set up.</summary>
        public static string GetFullVersion() => Instance == null ? "" : Server != null ? Instance.version + "/" + Server : Instance.version;
    }
}
