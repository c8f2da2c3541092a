using System;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The register functions that wrapper types queue from their static constructors (their
    /// EmptyInit): they join GlobalConfig's queue of formatter registrations, run with it.
    /// </summary>
    public static class BeyondMemoryPackRegister
    {
        public static void EnqueueRegisterFunc(Func<bool> registerFunc)
        {
            GlobalConfig.AddRegisterFormatter(() => registerFunc());
        }
    }
}
