using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The register functions that wrapper types queue from their static constructors (their
    /// EmptyInit), kept in the order they came; no caller shows them being run, so they are held.
    /// </summary>
    public static class BeyondMemoryPackRegister
    {
        private static readonly Queue<Func<bool>> registerFuncs = new Queue<Func<bool>>();

        public static void EnqueueRegisterFunc(Func<bool> registerFunc)
        {
            lock (registerFuncs)
            {
                registerFuncs.Enqueue(registerFunc);
            }
        }
    }
}
