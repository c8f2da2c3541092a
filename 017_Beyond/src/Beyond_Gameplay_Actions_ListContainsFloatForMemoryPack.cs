/*
 * Deserializes a float list-contains getter node through MemoryPack using two wrapper levels: an
 * abstract union base that wraps a ListContains<float>, and a concrete subclass that holds a
 * ListContainsFloat. The base formatter returns null on a null marker and otherwise reads a union
 * header. For tag 0 it registers the concrete formatters and reads the concrete wrapper. The
 * concrete formatter consumes a size-prefixed int and hands off to the static Deserialize, which
 * builds a fresh node, reads the float value and then lets the node read its own list. Init sets a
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
/// Tag 0 is the value the nested base formatter switches on to pick the float subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Set by Init on its first call, so later calls return at once.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerializeAttribute]
    public Param<List<float>> ___list__
    {
        set => __instance.m_list = value.__inst;
    }
    [MemoryPackAllowSerializeAttribute]
    public Param<float> ___value__
    {
        set => __instance.value = value.__inst;
    }
    
    /// <summary>
    /// The subclass declares its own __instance, which hides this one inside subclass code, while
    /// the setters above always go through this base reference.
    /// </summary>
    private ListContains<float> __realInstance;
    protected ListContains<float> __instance { get => this.__realInstance; set => this.__realInstance = value; }
    
    static Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack()
    {
    }
    
    protected Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack() {
    }
    
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
    }
    
    /// <summary>
    /// Both parameter setters dereference this reference, so call this before either of them.
    /// </summary>
    public void InitInstance(ListContains<float> instance) {
        __instance = instance;
    }
    
    public ListContains<float> GetValue() {
        return __instance;
    }
    
    public class Beyond_Gameplay_Actions_ListContains_float_Formatter : MemoryPackFormatter<ListContains<float>> {
        /// <summary>
        /// Reads nothing and leaves value as passed in. RegisterFormatter registers it for
        /// ListContains&lt;float&gt;.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContains<float> value) {
        }
    }
    
    /// <summary>
    /// No registration happens here; the flag only records that Init ran.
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
         MemoryPackFormatterProvider.Register<ListContains<float>>(new Beyond_Gameplay_Actions_ListContains_float_Formatter());
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContains_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack> {
        /// <summary>
        /// Lists only the float subclass at tag 0, and Deserialize below switches on the read tag
        /// without consulting this map.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        
        static Beyond_Gameplay_Actions_ListContains_float_ForMemoryPackFormatter() {
            __typeToTag = new Dictionary<Type, ushort> {
                {typeof(Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack), 0}
            };
        }
        
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack value) {
            // On a null marker the method returns before any union header is read.
            if (reader.ReadIsNull()) {
                value = null;
                return;
            }
            reader.ReadUnionHeader(out var tag);
            switch (tag)
            {
                case 0: // Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack~Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack
                {
                    Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack v0 = null;
                    // This registers the node and wrapper formatters before the nested read, so the
                    // read finds them.
                    Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack.RegisterFormatter();
                    // The read resolves through the wrapper formatter that the call above
                    // registered, so the concrete formatter performs the field reads.
                    reader.ReadValue<Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack>(ref v0);
                    value = v0;
                    break;
                }
                // For any tag other than 0 the result is null, and nothing past the header is
                // read.
                default:
                    value = null;
                    break;
            }
        }
    }
}

public class Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack : Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;

    /// <summary>
    /// This is the subclass-typed view of the same node that the base field holds.
    /// </summary>
    private ListContainsFloat __realInstance;
    protected ListContainsFloat __instance { get => this.__realInstance; set => this.__realInstance = value; }
    
    public Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack()
    {
    }
    
    static Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack()
    {
    }
    
    /// <summary>
    /// Setting both levels lets the base parameter setters and either GetValue reach one node.
    /// </summary>
    public void InitInstance(ListContainsFloat instance) {
        __instance = instance;
        base.InitInstance(instance);
    }
    
    public ListContainsFloat GetValue() {
        return __instance;
    }
    
    /// <summary>
    /// Reads nothing; RegisterFormatter registers it for ListContainsFloat.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsFloatFormatter : MemoryPackFormatter<ListContainsFloat> {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContainsFloat value) {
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
         MemoryPackFormatterProvider.Register<ListContainsFloat>(new Beyond_Gameplay_Actions_ListContainsFloatFormatter());
         // The nested ReadValue in the base formatter finds this formatter.
         MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack>(new Beyond_Gameplay_Actions_ListContainsFloatForMemoryPackFormatter());
    }
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack value) {
        // Any value passed in, including the one the formatter just allocated, is replaced by a
        // new wrapper and a new node.
        value = new Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack();
        value.InitInstance(new ListContainsFloat());
        // The stream order is the float value first, then the list, which the node reads through
        // ReadListFloat.
        reader.ReadValue<float>(out float v); value.__instance.value = v;
        value.__instance.ReadListFloat(ref reader);
    }
    
    public static bool Init() {
        if (s_init) {
            return true;
        }
        s_init = true;
        // The base RegisterFormat has an empty body, so this call adds no formatter.
        Beyond_Gameplay_Actions_ListContains_float_ForMemoryPack.RegisterFormat();
        return true;
    }
    
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack> {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack value) {
            if (reader.ReadIsNull()) {
                value = null;
                return;
            }
            value = new Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack();
            int v0 = default;
            // Consuming this size-prefixed int leaves the reader at the float value when the
            // static Deserialize begins.
            reader.ReadUnmanagedWithSizePrefix(out v0);
            // The value allocated above is passed in, but Deserialize overwrites it.
            Beyond_Gameplay_Actions_ListContainsFloatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
