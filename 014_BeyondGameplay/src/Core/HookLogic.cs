using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The scene object that hosts the gameplay's coroutines (made on first use, kept across scene
    /// loads), and the debug hook that logs notable server-driven events such as a level start.
    /// </summary>
    public class HookLogic : MonoBehaviour
    {
        private static HookLogic s_instance;

        public static HookLogic Instance
        {
            get
            {
                if (s_instance == null)
                {
                    var go = new GameObject(nameof(HookLogic));
                    Object.DontDestroyOnLoad(go);
                    s_instance = go.AddComponent<HookLogic>();
                }
                return s_instance;
            }
        }

        /// <summary>Logs a server-to-client debug event under its tag.</summary>
        public static void DebugHook_S2C(string tag, string message)
        {
            DLogger.Log($"[S2C][{tag}] {message}");
        }
    }
}
