using System;
using System.Runtime.CompilerServices;

namespace Beyond.MemoryPack
{
    public static partial class MemoryPackFormatterHelper
    {
        /// <summary>
        /// An instance of <paramref name="type"/> made without running a constructor (its fields at
        /// their defaults), for the spawner wrappers that fill a record member by member.
        /// </summary>
        public static object CreateUninitialized(Type type)
        {
            return RuntimeHelpers.GetUninitializedObject(type);
        }
    }
}
