using System;
using System.Collections.Generic;
using MemoryPack;

// The tables of the union formatter that RegisterFormatter of
// Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack checks and fills: the
// tags of the wrapper types registered so far, their slots, and the formatter in each slot.
public abstract partial class Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPack
{
    private sealed partial class Beyond_Gameplay_Actions_Getter_UnityEngine_Vector3_ForMemoryPackFormatter
    {
        /// <summary>The registration state RegisterFormatter clears before it checks the tables.</summary>
        internal static bool? __registered;

        /// <summary>Tag of each wrapper type registered by tag.</summary>
        internal static readonly Dictionary<Type, ushort> typeToTag = new Dictionary<Type, ushort>();

        /// <summary>Slot in __formatters of each wrapper type registered.</summary>
        internal static readonly Dictionary<Type, ushort> __typeToIndex = new Dictionary<Type, ushort>();

        /// <summary>The formatter of each slot.</summary>
        internal static IMemoryPackFormatter[] __formatters = Array.Empty<IMemoryPackFormatter>();
    }
}
