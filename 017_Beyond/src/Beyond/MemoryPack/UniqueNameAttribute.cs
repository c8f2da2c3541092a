using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The unique name a data type is known by in the data, and the table of registered names (the
    /// wrappers register their data type under its full name).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
    public sealed partial class UniqueNameAttribute : Attribute
    {
        private static readonly Dictionary<string, Type> s_types = new Dictionary<string, Type>();

        public static void RegisterType<T>(string uniqueName)
        {
            lock (s_types)
            {
                s_types[uniqueName] = typeof(T);
            }
        }
    }
}
