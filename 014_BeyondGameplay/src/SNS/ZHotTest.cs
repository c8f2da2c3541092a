using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Trace lines of the hot paths (SNSSystem's tab reads).</summary>
    public static class ZHotTest
    {
        public static void LOGz(string message) => Debug.Log(message);
    }
}
