using UnityEngine;

namespace Beyond.SDK
{
    /// <summary>What the launcher that started the game tells it.</summary>
    public static class LauncherMain
    {
        /// <summary>The game's version: the application's own, as no launcher hands one over.</summary>
        public static string GetGameVersion() => Application.version;
    }
}
