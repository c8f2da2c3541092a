using UnityEngine;

namespace Beyond
{
    /// <summary>
    /// Small helpers of the game that part 017's wrappers call: an error line to the log.
    /// </summary>
    public static class GameTools
    {
        public static void LogError(string message)
        {
            Debug.LogError(message);
        }
    }
}
