/*
 * Abstract MemoryPack union base for ListGetLength<PropertyPath> wrappers, with
 * ListGetLengthPropertyPathForMemoryPack registered as its only subtype at tag 0. It adds one
 * serializable member, the list parameter. The concrete wrapper's static Deserialize reads that
 * parameter right after the object header.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using UnityEngine;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthPropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetLength<PropertyPath> __realInstance;
    private static bool s_init;
    /// <summary>
    /// The only member this base adds. Its Param&lt;List&lt;PropertyPath&gt;&gt; type is what the
    /// concrete wrapper's Deserialize reads when the header count is above zero.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<PropertyPath>> ___list__ { set { } }
    protected ListGetLength<PropertyPath> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack()
    {
    }
    public static bool EmptyInit()
    {
        return false;
    }
    public static void RegisterFormat()
    {
    }
    public void InitInstance(ListGetLength<PropertyPath> instance)
    {
    }
    public ListGetLength<PropertyPath> GetValue()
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
    public class Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_Formatter : MemoryPackFormatter<ListGetLength<PropertyPath>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<PropertyPath> value)
        {
        }
    }
    /// <summary>
    /// Formatter for the abstract base. [Preserve] keeps it from being removed by code stripping.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack>
    {
        /// <summary>
        /// Keyed by concrete wrapper type, with a ushort union tag as the value, matching the
        /// ushort tags that [MemoryPackUnion] assigns.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPackFormatter()
        {
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_Beyond_PropertyPath_ForMemoryPack value)
        {
        }
    }
}
