using System;
using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>The crash report's entry for a caught fault: the exception and where it was caught, to the error log.</summary>
    public static class GameReport
    {
        public static void LAccessViolation(Exception e, object[] where)
        {
            Debug.LogError($"[GameReport] {string.Join(",", where ?? Array.Empty<object>())}: {e}");
        }
    }
}
