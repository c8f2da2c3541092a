using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Notes of things that went wrong but were handled (a timed-out start, a lost handle), filed
    /// under a module and written to the log.
    /// </summary>
    public static class Wart
    {
        public static void Note(WartModel model, string json = null)
        {
            Debug.LogWarning($"[Wart][{model}] {json}");
        }
    }
}
