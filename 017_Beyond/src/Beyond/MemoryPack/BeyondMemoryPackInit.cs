using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The init registry: the wrapper instances that registered themselves at their Init, each with
    /// the type arguments it was registered under.
    /// </summary>
    public static class BeyondMemoryPackInit
    {
        private static readonly List<KeyValuePair<Type[], object>> registered = new List<KeyValuePair<Type[], object>>();

        public static void Register(Type[] typeArguments, object wrapper)
        {
            registered.Add(new KeyValuePair<Type[], object>(typeArguments, wrapper));
        }
    }
}
