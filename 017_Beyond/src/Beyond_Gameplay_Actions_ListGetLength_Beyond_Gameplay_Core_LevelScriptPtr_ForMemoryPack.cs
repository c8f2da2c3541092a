/*
 * Abstract MemoryPack union base for ListGetLength<LevelScriptPtr> wrappers. It sits between the
 * int PureGetter wrapper and the concrete LevelScriptPtr wrapper, which the union attribute
 * registers as tag 0. It holds the wrapped generic action, a write-only list parameter property,
 * and formatters for both the generic action and this base type. The base formatter also carries a
 * type-to-tag table of the kind union formatters use to choose a subtype.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Only one subtype is listed, at tag 0, so a union tag read for this base can name only the
/// LevelScriptPtr wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetLength<LevelScriptPtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// [MemoryPackAllowSerialize] lets this member be serialized even though its type is not itself
    /// marked [MemoryPackable]. Having no getter, the property can only receive values.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<LevelScriptPtr>> ___list__ { set { } }
    protected ListGetLength<LevelScriptPtr> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
    }
    public void InitInstance(ListGetLength<LevelScriptPtr> instance)
    {
    }
    public ListGetLength<LevelScriptPtr> GetValue()
    {
        return null;
    }
    public static bool Init()
    {
        return false;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    public class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<ListGetLength<LevelScriptPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<LevelScriptPtr> value)
        {
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter()
        {
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
        }
    }
}
