/*
 * Abstract MemoryPack union root for the wrappers of PureGetter<LsmPtr>, the getters that yield a
 * single LsmPtr. Twelve union tags, 0 through 11, each bind one concrete wrapper type, so a stored
 * tag decides which derived wrapper reads the rest of the data. It follows the same layout as the
 * other wrapper classes: a private field for the wrapped game object, a protected instance
 * property, static registration entry points, a formatter for PureGetter<LsmPtr> itself, and a
 * private formatter for the wrapper type with a type-to-tag table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Event;
using Beyond.Gameplay.LevelScript.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Only the numbers matter here, not the order of the attributes. Tags are written into the data,
/// so each number must stay bound to the same type, and a new type needs an unused number, 12 or
/// above. The getters come in pairs of a generic-named and an LsmPtr-named wrapper:
/// GetInteractiveProperty 0 and 1, GetLevelScriptPropertyGeneric 2 and 3, Getter 4 and 5,
/// ListGetRandomItem 6 and 7, ListGetValue 8 and 11, ListGetValueBackward 9 and 10.
/// </summary>
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericLsmPtrForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyLsmPtrForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterLsmPtrForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueLsmPtrForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardLsmPtrForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed as the shared base PureGetter&lt;LsmPtr&gt;, so it can hold any of the getters that
    /// the union tags select.
    /// </summary>
    private PureGetter<LsmPtr> __realInstance;
    private static bool s_init;
    protected PureGetter<LsmPtr> __instance { get; set; }

    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(PureGetter<LsmPtr> instance)
    {
    }

    public PureGetter<LsmPtr> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    /// <summary>
    /// Keyed on the game type PureGetter&lt;LsmPtr&gt;, unlike the private formatter below, which
    /// is keyed on this wrapper type.
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_Formatter :
        MemoryPackFormatter<PureGetter<LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref PureGetter<LsmPtr> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps a wrapper type to a ushort value, the same width as the twelve union tags listed on
        /// the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
        {
        }
    }
}
