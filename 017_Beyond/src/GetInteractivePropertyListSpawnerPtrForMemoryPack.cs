/*
 * Provides MemoryPack wrappers for GetInteractiveProperty<List<SpawnerPtr>> nodes: an abstract
 * wrapper whose only union member, tag 0, is the concrete wrapper for
 * GetInteractivePropertyListSpawnerPtr. When reading, a union header is read first and its tag
 * dispatches to the concrete wrapper's static Deserialize. That method reads an object header and
 * then up to two member values, depending on the member count. The node-type formatter puts an
 * existing or new node into a fresh wrapper, deserializes through it and hands the node back, so a
 * node passed in by the caller is filled in place. Each RegisterFormatter adds its node formatter
 * only when the type has none yet, and adds its wrapper formatter on every call.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using System;
using System.Collections.Generic;

/// <summary>
/// Tag 0 is the only member, so the formatter below rejects any other tag read from the data.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static bool s_init = EmptyInit();

    private GetInteractiveProperty<List<SpawnerPtr>> __realInstance;

    protected GetInteractiveProperty<List<SpawnerPtr>> __instance { get => __realInstance; set => __realInstance = value; }

    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__ { set => __instance.___entity__ = value; }

    [MemoryPackAllowSerialize]
    public Param<string> ___key__ { set => __instance.___key__ = value; }
        
    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Stores the given reference without copying it.
    /// </summary>
    public void InitInstance(GetInteractiveProperty<List<SpawnerPtr>> instance)
    {
        this.__instance = instance;
    }

    public GetInteractiveProperty<List<SpawnerPtr>> GetValue() 
    {
        return __instance;
    }

    public static bool Init()
    {
        return EmptyInit();
    }   

    /// <summary>
    /// Only subclasses can construct this, as the class is abstract.
    /// </summary>
    protected Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack() { }

    public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__Formatter : MemoryPackFormatter<GetInteractiveProperty<List<SpawnerPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<List<SpawnerPtr>> value)
        {
            
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack>
    {
        /// <summary>
        /// Holds the one pair from the MemoryPackUnion attribute above, and must stay in step with
        /// it.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            {typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack), 0},
        };
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack? value)
        {
            // A null marker in the data yields false here, so the result is null and nothing more
            // is read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // If the caller's existing value is already a case-0 wrapper it is reused;
                    // otherwise the `as` gives null and the concrete Deserialize creates a new
                    // wrapper with a new node.
                    var case0 = value as Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack;
                    Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Any other tag, for example 1, ends in ThrowInvalidTag, which names the
                    // abstract type in its error.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack));
                    break;
            }
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() 
    {
        // type
        if (!MemoryPackFormatterProvider.IsRegistered<GetInteractiveProperty<List<SpawnerPtr>>>())
        {
            MemoryPackFormatterProvider.Register((IMemoryPackFormatter<GetInteractiveProperty<List<SpawnerPtr>>>)(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__Formatter()));
        }

        // class formatter
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPackFormatter());
    }

    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack() 
    {
    }
}

/// <summary>
/// The public parameterless constructor lets the formatter and the static Deserialize create
/// instances directly.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_SpawnerPtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init = EmptyInit();

    private GetInteractivePropertyListSpawnerPtr __realInstance;

    /// <summary>
    /// `new` hides the base property with one backed by this class's own field of the concrete node
    /// type, and the InitInstance and GetValue defined here use that field.
    /// </summary>
    protected new GetInteractivePropertyListSpawnerPtr __instance { get => __realInstance; set => __realInstance = value; }
        
    /// <summary>
    /// The static members here are declared `new` because the base class has statics with the same
    /// names; a call through this class's name reaches these versions.
    /// </summary>
    public static new bool EmptyInit()
    {
        return false;
    }

    public static new void RegisterFormat() 
    {
        Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(GetInteractivePropertyListSpawnerPtr instance)
    {
        this.__instance = instance;
    }

    public new GetInteractivePropertyListSpawnerPtr GetValue() 
    {
        return __instance;
    }

    public static new bool Init()
    {
        return EmptyInit();
    }   

    public Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack() { }

    public class Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrFormatter : MemoryPackFormatter<GetInteractivePropertyListSpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyListSpawnerPtr value)
        {
            
            // PeekIsNull only inspects the next byte, so Advance(1) consumes the one-byte null
            // marker before null is returned.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack();
            // A non-null node from the caller is reused so that its fields are filled in place;
            // with null, a fresh node is created instead.
            wrapper.InitInstance(value ?? new GetInteractivePropertyListSpawnerPtr());
            // The null case was handled above, so the object header read inside is not null and
            // the wrapper is kept. For value null, the node created just above is what GetValue
            // returns.
            Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack? value)
        {
            // Forwards to the static Deserialize, which may create a new wrapper or set value to
            // null.
            Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [MemoryPack.Internal.Preserve]
    public static new void RegisterFormatter() 
    {
        // type
        if (!MemoryPackFormatterProvider.IsRegistered<GetInteractivePropertyListSpawnerPtr>())
        {
            // Added only if no formatter for GetInteractivePropertyListSpawnerPtr is registered
            // yet, so an earlier registration is kept.
            MemoryPackFormatterProvider.Register((IMemoryPackFormatter<GetInteractivePropertyListSpawnerPtr>)(new Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrFormatter()));
        }

        // class formatter
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPackFormatter());
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack value)
    {
        
        // TryReadObjectHeader returns false on a null marker, and otherwise gives the number of
        // members that were written.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // With no wrapper passed in, a new wrapper is given a new node, so the caller never gets
        // back a wrapper with an empty node after a non-null header.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack();
            value.InitInstance(new GetInteractivePropertyListSpawnerPtr());
        }
        
        // The base wrappers' members come first; this wrapper does not hand its node to them, so they are read past.
        
        if (count > 0) reader.ReadValue<Param<EntityPtr>>();
        
        // Each read is gated on count. With count 1 only the entity param is read, and with count
        // 0 neither is.
        if (count > 1) reader.ReadValue<Param<string>>();
        
    }

    /// <summary>
    /// An explicit static constructor makes s_init initialize on first use of the type.
    /// </summary>
    static Beyond_Gameplay_Actions_GetInteractivePropertyListSpawnerPtrForMemoryPack() 
    {
    }
}
