/*
 * Deserializes a uint list-contains getter node through MemoryPack using two wrapper levels: an
 * abstract union base that wraps a ListContains<uint>, and a concrete subclass that holds a
 * ListContainsUInt. The base formatter returns null on a null marker and otherwise reads a union
 * header. For tag 0 it calls the concrete RegisterFormatter and reads the concrete wrapper, and
 * any other tag gives null. The concrete formatter consumes a size-prefixed int and defers to the
 * static Deserialize, which reads a uint value and then has the node read its list. Init sets a
 * static flag on its first call and returns true on every call.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using Beyond.Rendering.Boat;
using MemoryPack;
using MemoryPack.Internal;
using PhysX;
using UnityEngine;
using Action = Beyond.Gameplay.Actions.Action;

/// <summary>
/// Tag 0 here matches the case the nested base formatter switches on to pick the uint subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by Init on its first call, so later calls return at once.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerializeAttribute]
    public Param<List<uint>> ___list__
    {
        set => __instance.m_list = value.__inst;
    }
    [MemoryPackAllowSerializeAttribute]
    public Param<uint> ___value__
    {
        set => __instance.value = value.__inst;
    }
    
    /// <summary>
    /// The subclass declares its own __instance, which hides this one in subclass code, while the
    /// setters above use this reference.
    /// </summary>
    private ListContains<uint> __realInstance;
    protected ListContains<uint> __instance { get => this.__realInstance; set => this.__realInstance = value; }
    
    static Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack() {
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// Both parameter setters read this reference, so it must be set before they run.
    /// </summary>
    public void InitInstance(ListContains<uint> instance) {
        __instance = instance;
    }
    
    public ListContains<uint> GetValue() {
        return __instance;
    }
    
    public class Beyond_Gameplay_Actions_ListContains_uint_Formatter : MemoryPackFormatter<ListContains<uint>> {
        /// <summary>
        /// Reads nothing and leaves value unchanged; RegisterFormatter registers it for
        /// ListContains&lt;uint&gt;.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<uint> value) {
        }
    }
    
    /// <summary>
    /// No formatter is registered here; the flag only records that Init ran.
    /// </summary>
    public static bool Init() {
        if (s_init) {
            return true;
        }
        s_init = true;
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter() {
         MemoryPackFormatterProvider.Register<ListContains<uint>>(new Beyond_Gameplay_Actions_ListContains_uint_Formatter());
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack> {
        /// <summary>
        /// Holds only the uint subclass at tag 0, and the Deserialize below switches on the tag
        /// directly.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        
        static Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPackFormatter() {
            __typeToTag = new Dictionary<Type, ushort> {
                {typeof(Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack), 0}
            };
        }
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack value) {
            // A null marker ends the read before any union header is consumed.
            if (reader.ReadIsNull()) {
                value = null;
                return;
            }
            reader.ReadUnionHeader(out var tag);
            switch (tag)
            {
                case 0: // Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack~Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack
                {
                    Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack v0 = null;
                    // Called before the nested read, which looks up a formatter for the concrete
                    // wrapper type.
                    Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack.RegisterFormatter();
                    reader.ReadValue<Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack>(ref v0);
                    value = v0;
                    break;
                }
                default:
                    // An unknown tag yields null, and the payload after the header is not read.
                    value = null;
                    break;
            }
        }
    }
}

public class Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack : Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>
    /// This is the subclass-typed reference that GetValue in this class returns.
    /// </summary>
    private ListContainsUInt __realInstance;
    protected ListContainsUInt __instance { get => this.__realInstance; set => this.__realInstance = value; }
    
    public Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack()
    {
    }
    
    static Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack()
    {
    }
    
    /// <summary>
    /// Stores the node in the subclass-level reference.
    /// </summary>
    public void InitInstance(ListContainsUInt instance) {
        __instance = instance;
    }
    
    public ListContainsUInt GetValue() {
        return __instance;
    }
    
    public class Beyond_Gameplay_Actions_ListContainsUIntFormatter : MemoryPackFormatter<ListContainsUInt> {
        /// <summary>
        /// Reads nothing; RegisterFormatter registers it for ListContainsUInt.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContainsUInt value) {
        }
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
    }
    
    [Preserve]
    public static void RegisterFormatter() {
         MemoryPackFormatterProvider.Register<ListContainsUInt>(new Beyond_Gameplay_Actions_ListContainsUIntFormatter());
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack value) {
        // Any value passed in, including the one the formatter allocated, is replaced by a new
        // wrapper.
        value = new Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack();
        // The stream order is the uint value first, then the list, which the node reads itself
        // through ReadListUInt.
        reader.ReadValue<uint>(out uint v); value.__instance.value = v;
        value.__instance.ReadListUInt(ref reader);
    }
    
    public static bool Init() {
        if (s_init) {
            return true;
        }
        s_init = true;
        // The base RegisterFormat has an empty body, so this call registers nothing.
        Beyond_Gameplay_Actions_ListContains_uint_ForMemoryPack.RegisterFormat();
        return true;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsUIntForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack value) {
            if (reader.ReadIsNull()) {
                value = null;
                return;
            }
            value = new Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack();
            int v0 = default;
            // Consuming this size-prefixed int positions the reader at the uint value before the
            // static Deserialize runs.
            reader.ReadUnmanagedWithSizePrefix(out v0);
            // The wrapper allocated above is passed in and then replaced inside Deserialize.
            Beyond_Gameplay_Actions_ListContainsUIntForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
