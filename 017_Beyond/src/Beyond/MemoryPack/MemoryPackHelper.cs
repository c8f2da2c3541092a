using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// Registration help for the wrapper classes: a union base registers the wrappers of its members
    /// through it before their tags are read.
    /// </summary>
    public static class MemoryPackHelper
    {
        /// <summary>
        /// Runs the wrapper's static constructor and its static RegisterFormatter(), so its formatters
        /// are in the provider.
        /// </summary>
        public static void Register(Type wrapperType)
        {
            RuntimeHelpers.RunClassConstructor(wrapperType.TypeHandle);
            var register = wrapperType.GetMethod("RegisterFormatter", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            register?.Invoke(null, null);
        }

        /// <summary>
        /// The EmptyInit of a wrapper ("for static constructor non alloc call"): runs the static
        /// constructor of T without making an object; the answer carries nothing and is always true.
        /// </summary>
        public static bool EmptyInit<T>()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
            return true;
        }
    }
}
