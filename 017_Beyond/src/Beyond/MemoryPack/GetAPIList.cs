using System;
using System.Collections.Generic;

namespace Beyond.MemoryPack
{
    /// <summary>
    /// The action types whose MemoryPack readers may register (RegisterFormat), each with the
    /// factory that makes it; a type not listed registers nothing.
    /// </summary>
    public static partial class GetAPIList
    {
        public static readonly Dictionary<Type, Func<object>> AllowList = new Dictionary<Type, Func<object>>();
    }
}
