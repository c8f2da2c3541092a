namespace Beyond.Dlogger.Runtime
{
    /// <summary>
    /// The logger's channels as DynamicSceneManager calls them (LogCenter.Gameplay.LogInfo(...)): each
    /// channel writes its lines to the engine's log under its own name.
    /// </summary>
    public static class LogCenter
    {
        public static readonly Channel Gameplay = new Channel("Gameplay");

        public static readonly Channel DynamicScene = new Channel("DynamicScene");

        public static readonly Channel DevelopmentGameplay = new Channel("DevelopmentGameplay");

        public sealed class Channel
        {
            public readonly string name;

            public Channel(string name)
            {
                this.name = name;
            }

            public void LogInfo(string message) => UnityEngine.Debug.Log($"[{name}] {message}");

            public void LogWarning(string message) => UnityEngine.Debug.LogWarning($"[{name}] {message}");

            public void LogError(string message) => UnityEngine.Debug.LogError($"[{name}] {message}");

            public void LogFatal(string message) => UnityEngine.Debug.LogError($"[{name}][Fatal] {message}");
        }
    }
}
