using UnityEngine;

namespace Beyond.Mainland
{
    /// <summary>The app's log front for the login scene: errors go to the engine's error log under the app's tag.</summary>
    public static class LApp
    {
        public static void LogError(string message) => Debug.LogError("[LApp] " + message);
    }
}
