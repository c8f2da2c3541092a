using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The game log's error entries.</summary>
    public static class GameLogEntry
    {
        public static void Error(string message) => Debug.LogError(message);
    }
}
