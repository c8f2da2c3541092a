using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    public static partial class Loader
    {
        private static readonly Dictionary<Type, string> s_serializeWrapperTypes = new Dictionary<Type, string>();

        /// <summary>Records the name of the MemoryPack wrapper type that reads <typeparamref name="T"/>.</summary>
        public static void AddSerializeWrapperType<T>(string wrapperTypeName)
        {
            s_serializeWrapperTypes[typeof(T)] = wrapperTypeName;
        }
    }
}
