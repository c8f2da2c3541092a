using System;
using Beyond.MemoryPack;

namespace Beyond.Runtime
{
    /// <summary>
    /// Hands results of loads back to the main thread (only the members called). The loads of this
    /// build run on the main thread (the VFS's asynchronous reader needs the hidden block
    /// encryptor), so what is pushed runs at once, in the order pushed.
    /// </summary>
    public static class RuntimeContext
    {
        /// <summary>Calls the wrapper's callback with its result (true when there is one).</summary>
        public static void PushObject(MemoryPackManager.PushToMainThreadActionWrapper wrapper)
        {
            wrapper.Invoke();
        }

        public static void PushFunc(Action func)
        {
            func?.Invoke();
        }
    }
}
