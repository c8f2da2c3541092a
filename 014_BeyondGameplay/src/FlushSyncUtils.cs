/*
 * FlushSync has an empty body: it returns at once and never calls the optional callback.
 */
using System;
using FactoryUnsafe.Gameplay.Beyond;

namespace Beyond.Gameplay
{
    public static class FlushSyncUtils
    {
        public static void FlushSync(Action callback = null)
        {
            
        }
    }
}
