/*
 * Deserializes SetLsmPtr actions and their generic base Set<LsmPtr> by way of wrapper types. The
 * concrete SetLsmPtr wrapper reads an object header and up to two Param<LsmPtr> members. The
 * abstract Set<LsmPtr> wrapper reads a union tag and sends tag 0 to that concrete reader. Both
 * wrappers register their own formatter from their static constructor. RegisterFormat also
 * registers formatters for the game types, and these return whatever instance InitInstance stored
 * on the wrapper. A static flag in each Init makes registration happen once per type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

/// <summary>
/// Union case 0 of the Set&lt;LsmPtr&gt; wrapper, and the only type in this file whose reader
/// consumes member data.
/// </summary>
public class Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the game object handed back by GetValue, and only InitInstance assigns it.
    /// </summary>
    private Beyond.Gameplay.Actions.SetLsmPtr? __realInstance;
    protected Beyond.Gameplay.Actions.SetLsmPtr? __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The first Init call sets this flag to true; every later call returns false and so skips
    /// RegisterFormat's registrations.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack(){}
    public void InitInstance(Beyond.Gameplay.Actions.SetLsmPtr? instance) => __realInstance = instance;
    public Beyond.Gameplay.Actions.SetLsmPtr? GetValue() => __realInstance;
    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        // Both registrations depend on Init succeeding, so repeated RegisterFormat calls register
        // nothing further.
        if (Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetLsmPtrFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetLsmPtrForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        // Forces this type's static constructor to run, and that constructor registers the wrapper
        // formatter when none is registered.
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack).TypeHandle);
        // The base wrapper's static constructor is not run by the derived one, so it is triggered
        // here to register the Set<LsmPtr> union formatter as well.
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack).TypeHandle);
        return true;
    }
    
    /// <summary>
    /// Runs the first time the type is touched, so the wrapper formatter is registered even without
    /// a RegisterFormat call.
    /// </summary>
    static Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack()
    {
        RegisterFormatter();
    }
    
    /// <summary>
    /// The IsRegistered check lets this run more than once without registering a second formatter
    /// for the same type.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        // Generated formatter Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetLsmPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack? value)
    {
        // When no object header is present, the stream encodes null, so the output becomes null
        // and the reader stops there.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller-supplied instance is filled in place; a new wrapper is created only when value
        // is null.
        value ??= new Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack();
        // The header count decides how many members follow, read in fixed order. For example,
        // count 2 reads key then value, count 1 reads only the key, and count 0 reads neither.
        if (count > 0) value.___key__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>>();
        if (count > 1) value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>>();
    }

    public class Beyond_Gameplay_Actions_SetLsmPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetLsmPtr>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetLsmPtr? value)
        {
            // GetValue returns the wrapped instance set by InitInstance. Deserialize only fills
            // the key and value setters, so this may be null. A null packable read also gives a
            // null value.
            var memoryPackable = reader.ReadPackableExceptReturn<Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack>();
            value = memoryPackable?.GetValue();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack? value)
        {
            // Forwards to the static Deserialize so the concrete layout is handled in one method.
            Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
/// <summary>
/// The single union entry maps tag 0 to the SetLsmPtr wrapper, the tag the union formatter below
/// accepts.
/// </summary>
[MemoryPack.MemoryPackUnionAttribute(0, typeof(Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>? __realInstance;
    protected Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>? __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;
    /// <summary>
    /// Deserialize assigns the key and value reads to these two setters, and each read moves the
    /// reader past its member in the stream.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>? ___key__ { set{} }
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>? ___value__ { set{} }

    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_Formatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
        }
    }
    static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // Generated formatter Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
    }

    protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack() { }
    public void InitInstance(Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>? instance) => __realInstance = instance;
    public Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>? GetValue() => __realInstance;
    /// <summary>
    /// This Init triggers only its own static constructor, not the concrete wrapper's.
    /// </summary>
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;

        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack).TypeHandle);
        return true;
    }

    public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.LsmPtr>? value)
        {
            // The generic Set<LsmPtr> formatter always reads the SetLsmPtr wrapper, so streams for
            // this generic type are expected to hold that concrete layout. A null packable gives a
            // null value here, as in the SetLsmPtr formatter.
            var memoryPackable = reader.ReadPackableExceptReturn<Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack>();
            value = memoryPackable?.GetValue();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack? value)
        {
            // The tag comes first in the stream as a variable-length ushort, and the member data
            // follows it.
            var type = reader.ReadVarIntUShort();
            if (type == 0)
            {
                // An existing value of another type casts to null here, so the concrete reader
                // builds a fresh wrapper instead.
                var item = value as Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack;
                Beyond_Gameplay_Actions_SetLsmPtrForMemoryPack.Deserialize(ref reader, ref item);
                value = item;
                return;
            }
            // Unknown tags produce null, and only the tag itself has been consumed from the
            // stream.
            value = null;
        }
    }
}
