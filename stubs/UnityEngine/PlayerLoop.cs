// Stand-in for UnityEngine.LowLevel.PlayerLoop (Unity engine): holds the player loop tree. The
// stand-in tree has the engine's top-level phases; the stand-in player runs the delegates put in
// PreLateUpdate after Update (see StandIn.Player).
namespace UnityEngine.LowLevel
{
    public static class PlayerLoop
    {
        private static PlayerLoopSystem s_current = new PlayerLoopSystem
        {
            subSystemList = new[]
            {
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.Initialization) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.EarlyUpdate) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.FixedUpdate) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.PreUpdate) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.Update) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.PreLateUpdate) },
                new PlayerLoopSystem { type = typeof(UnityEngine.PlayerLoop.PostLateUpdate) },
            }
        };

        public static PlayerLoopSystem GetCurrentPlayerLoop() => s_current;
        public static PlayerLoopSystem GetDefaultPlayerLoop() => s_current;
        public static void SetPlayerLoop(PlayerLoopSystem loop) { s_current = loop; }

        /// <summary>Runs the update delegates placed under the given top-level phase.</summary>
        public static void RunPhase(System.Type phase)
        {
            var list = s_current.subSystemList;
            if (list == null) return;
            foreach (var sys in list)
            {
                if (sys.type != phase || sys.subSystemList == null) continue;
                foreach (var sub in sys.subSystemList)
                {
                    try { sub.updateDelegate?.Invoke(); }
                    catch (System.Exception e) { Debug.LogException(e); }
                }
            }
        }
    }
}
