/*
 * Static helpers for memory handling. As shown, ForceGC and ShirkMemory take a low-memory flag and
 * return a null enumerator, while the static constructor and _LowMemory do nothing.
 */
using System.Collections;
using Beyond.Gameplay;

namespace Beyond.Gameplay.Core
{
    public static class GameplayMemoryUtility
    {
        static GameplayMemoryUtility()
        {
        }

        private static void _LowMemory()
        {
        }

        public static IEnumerator ForceGC(bool lowMemory = false)
        {
            return null;
        }

        public static IEnumerator ShirkMemory(bool lowMemory)
        {
            return null;
        }
    }
}
