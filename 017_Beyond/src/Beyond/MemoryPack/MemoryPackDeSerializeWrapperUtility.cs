using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Formatter setup of the wrappers. When the source generator does not drive registration
    /// (driveSourceGeneratorRun false), Init registers the formatters of every wrapper of this
    /// assembly by hand, once, through each wrapper's static RegisterFormatter.
    /// </summary>
    public static class MemoryPackDeSerializeWrapperUtility
    {
        public static bool driveSourceGeneratorRun = true;

        private static bool s_initialized;

        public static void Init()
        {
            if (s_initialized || driveSourceGeneratorRun)
            {
                return;
            }
            s_initialized = true;
            foreach (var type in typeof(MemoryPackDeSerializeWrapperUtility).Assembly.GetTypes())
            {
                if (type.IsAbstract || type.IsGenericTypeDefinition || !typeof(global::MemoryPack.IMemoryPackFormatterRegister).IsAssignableFrom(type))
                {
                    continue;
                }
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                var register = type.GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                register?.Invoke(null, null);
            }
        }
    }
}
