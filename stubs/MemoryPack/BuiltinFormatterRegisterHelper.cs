// Stands in for MemoryPack.Internal.BuiltinFormatterRegisterHelper of the MemoryPack fork (1.9 line):
// runs a wrapper's block of registrations once, however often the wrapper's registration is reached.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace MemoryPack.Internal
{
    public static class BuiltinFormatterRegisterHelper
    {
        static readonly HashSet<MethodInfo> s_done = new HashSet<MethodInfo>();

        /// <summary>Runs <paramref name="register"/> unless the same block has run before; true when it ran.</summary>
        public static bool TryRegister(Action register)
        {
            lock (s_done)
            {
                if (!s_done.Add(register.Method))
                    return false;
            }
            register();
            return true;
        }
    }
}
