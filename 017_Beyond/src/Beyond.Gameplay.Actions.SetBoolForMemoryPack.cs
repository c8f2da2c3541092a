/*
 * Bridges MemoryPack deserialization to SetBool actions through two wrapper types. The concrete
 * SetBool wrapper reads an object header and then up to two Param<bool> members. The abstract
 * Set<bool> wrapper has a union formatter that sends tag 0 to that concrete reader. Each wrapper
 * registers its own formatter from its static constructor. RegisterFormat also registers a
 * formatter for the game type itself, which reads the wrapper and returns the instance held
 * through InitInstance. Init guards this with a static flag, so only its first call per type does
 * the work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

/// <summary>
/// Concrete union case 0 of the Set&lt;bool&gt; wrapper, and the only type in this file that reads
/// member data from the stream.
/// </summary>
public class Beyond_Gameplay_Actions_SetBoolForMemoryPack : Beyond_Gameplay_Actions_Set_bool_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_SetBoolForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.SetBool? __realInstance;
    protected Beyond.Gameplay.Actions.SetBool? __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The first Init call sets this flag, and later calls see it and return false, so
    /// RegisterFormat registers its formatters once per type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SetBoolForMemoryPack(){}
    /// <summary>
    /// Only this method fills the wrapped instance, so GetValue returns null until it has been
    /// called.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetBool? instance) => __realInstance = instance;
    public Beyond.Gameplay.Actions.SetBool? GetValue() => __realInstance;
    public static bool EmptyInit()
    {
        return true;
    }
    
    /// <summary>
    /// Nothing is registered unless Init returns true, which makes a second call do nothing.
    /// </summary>
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetBoolFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetBoolForMemoryPackFormatter());
        }
    }

    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;
        // Runs this type's static constructor, which registers the wrapper formatter if it is not
        // registered yet.
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_SetBoolForMemoryPack).TypeHandle);
        // A derived type's static constructor does not run its base's, so the base is triggered
        // explicitly to register the union formatter for the Set<bool> wrapper.
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_Set_bool_ForMemoryPack).TypeHandle);
        return true;
    }
    
    /// <summary>
    /// Runs on first use of the type, so the wrapper formatter is available even if RegisterFormat
    /// is never called.
    /// </summary>
    static Beyond_Gameplay_Actions_SetBoolForMemoryPack()
    {
        RegisterFormatter();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // Generated formatter Beyond_Gameplay_Actions_SetBoolForMemoryPack.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SetBoolForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetBoolForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetBoolForMemoryPack? value)
    {
        // A false result means the stream holds a null object, so the reference is cleared and no
        // members are read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An instance passed in by reference is reused rather than replaced.
        value ??= new Beyond_Gameplay_Actions_SetBoolForMemoryPack();
        // Members are read in stream order, key then value, and each read is guarded by the header
        // count. With count 1 only the key is consumed; with count 0 neither is.
        if (count > 0) value.___key__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
        if (count > 1) value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
    }

    public class Beyond_Gameplay_Actions_SetBoolFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SetBool>
    {
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetBool? value)
        {
            // The result is whatever InitInstance stored, which this read path does not set. A
            // null packable read gives a null value.
            var memoryPackable = reader.ReadPackableExceptReturn<Beyond_Gameplay_Actions_SetBoolForMemoryPack>();
            value = memoryPackable?.GetValue();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SetBoolForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetBoolForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetBoolForMemoryPack? value)
        {
            // Delegates to the static reader so the header and member logic exists once.
            Beyond_Gameplay_Actions_SetBoolForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
/// <summary>
/// Tag 0 is the only union case, matching the single check in the union formatter below.
/// </summary>
[MemoryPack.MemoryPackUnionAttribute(0, typeof(Beyond_Gameplay_Actions_SetBoolForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Set_bool_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.Set<bool>? __realInstance;
    protected Beyond.Gameplay.Actions.Set<bool>? __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;
    /// <summary>
    /// The reads in Deserialize that target these two setters advance the reader past each member,
    /// which keeps later data in the stream aligned.
    /// </summary>
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<bool>? ___key__ { set{} }
    [MemoryPack.MemoryPackAllowSerialize] public Beyond.Gameplay.Actions.Param<bool>? ___value__ { set{} }

    public static bool EmptyInit()
    {
        return true;
    }
    
    public static void RegisterFormat()
    {
        if (Init())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_bool_Formatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_bool_ForMemoryPackFormatter());
        }
    }
    static Beyond_Gameplay_Actions_Set_bool_ForMemoryPack()
    {
        RegisterFormatter();
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // Generated formatter Beyond_Gameplay_Actions_Set_bool_ForMemoryPack.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_Set_bool_ForMemoryPack>())
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_bool_ForMemoryPackFormatter());
    }

    protected Beyond_Gameplay_Actions_Set_bool_ForMemoryPack() { }
    public void InitInstance(Beyond.Gameplay.Actions.Set<bool>? instance) => __realInstance = instance;
    public Beyond.Gameplay.Actions.Set<bool>? GetValue() => __realInstance;
    public static bool Init()
    {
        if (s_init) return false;
        s_init = true;

        // Unlike the concrete wrapper's Init, this one runs only its own static constructor.
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_Set_bool_ForMemoryPack).TypeHandle);
        return true;
    }

    public class Beyond_Gameplay_Actions_Set_bool_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Set<bool>>
    {
        /// <summary>
        /// Requests for Set&lt;bool&gt; are read through the concrete SetBool wrapper, so the
        /// stream must carry that object layout rather than a union tag.
        /// </summary>
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Set<bool>? value)
        {
            var memoryPackable = reader.ReadPackableExceptReturn<Beyond_Gameplay_Actions_SetBoolForMemoryPack>();
            value = memoryPackable?.GetValue();
        }
    }
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Set_bool_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Set_bool_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_SetBoolForMemoryPack), 0 }
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_bool_ForMemoryPack? value)
        {
            // The union tag is read as a variable-length ushort before any member data.
            var type = reader.ReadVarIntUShort();
            if (type == 0)
            {
                // If the passed instance is not a SetBool wrapper, item is null and the concrete
                // reader creates a new one.
                var item = value as Beyond_Gameplay_Actions_SetBoolForMemoryPack;
                Beyond_Gameplay_Actions_SetBoolForMemoryPack.Deserialize(ref reader, ref item);
                value = item;
                return;
            }
            // Any tag other than 0 gives null, and nothing past the tag is read.
            value = null;
        }
    }
}
