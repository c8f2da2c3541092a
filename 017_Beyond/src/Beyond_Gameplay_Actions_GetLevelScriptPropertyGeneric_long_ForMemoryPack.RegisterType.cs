using System;
using System.Collections.Generic;

public abstract partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_long_ForMemoryPack
{
    /// <summary>
    /// The type-to-tag map that the union formatter of this wrapper keeps: the one case wrapper
    /// <typeparamref name="T"/> under its union tag.
    /// </summary>
    static Dictionary<Type, ushort> RegisterType<T>(ushort tag)
    {
        return new Dictionary<Type, ushort> { { typeof(T), tag } };
    }
}
