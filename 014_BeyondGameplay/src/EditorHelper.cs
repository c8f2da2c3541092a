namespace Beyond.Gameplay
{
    /// <summary>
    /// The editor helper whose logger the config exports write their result lines to
    /// (EditorHelper.G.Logger.I).
    /// </summary>
    public static class EditorHelper
    {
        public static readonly Helper G = new Helper();

        public sealed class Helper
        {
            public readonly InfoLogger Logger = new InfoLogger();
        }

        /// <summary>I writes an info line.</summary>
        public sealed class InfoLogger
        {
            public void I(string message) => UnityEngine.Debug.Log(message);
        }
    }
}
