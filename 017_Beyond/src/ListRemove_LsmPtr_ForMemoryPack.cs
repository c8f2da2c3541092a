using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Event.SimpleEvent;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;

/// <summary>
/// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack , Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter for the game's own generic action type: it reads the union through this wrapper and
    /// gives the action the wrapper filled.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> value)
        {
            Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Preserve keeps this formatter from being stripped by the IL2CPP linker, since it may be
    /// reached only through registration rather than a direct reference.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
        /// <summary>
        /// Wrapper type to union tag, as the union attribute above declares: tag 0 for the concrete
        /// LsmPtr wrapper.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack), 0 },
        };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack? value)
        {
            // Forwards to the static Deserialize of this union, which reads the header and hands the
            // record to the concrete wrapper its tag names.
            Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// 使用可以局部更新的类接受原始的类
    /// </summary>
    protected Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> __instance
    {
        // The getter always returns null, so code reading this property never sees the instance
        // stored by InitInstance.
        get
        {
            return null;
        }
        set
        {  
        }
    }

    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack include this setter-only property, which holds the
    /// list parameter the action removes from.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> ___list__
    {
        set
        {
            // Into the action InitInstance stored (the __instance getter gives null).
            __realInstance._list = value;
        }
    }
    /// <summary>
    /// Holds the parameter for the element to remove, stored as a Param like the list.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr> ___value__
    {
        set
        {
            __realInstance._value = value;
        }
    }  
    /// <summary>
    /// Static flag for one-time setup; nothing shown reads or writes it.
    /// </summary>
    private static bool s_init;
    /// <summary>
    /// Registration runs from the static constructor, so the union formatter is in place as soon as
    /// the type is first used.
    /// </summary>
    static Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Ignore
    /// </summary>
    public static bool EmptyInit()
    {
        // Always reports success.
        return true;
    }
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_Formatter());
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> instance)
    {  
        // The only place the wrapped action is stored; GetValue and __instance do not read this
        // field.
        this.__realInstance = instance;
    }
    private Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> __realInstance;
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
    /// </summary>
    public Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> GetValue()
    {
        // Always returns null, whatever InitInstance stored.
        return null;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
    /// </summary>
    public static bool Init()
    {
        // Always reports false.
        return false;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemove`1[Beyond.Gameplay.Core.LsmPtr]
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
    }
}

/// <summary>
/// Beyond.Gameplay.Actions.ListRemoveLsmPtr
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack
, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper
, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack>
, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter for the concrete ListRemoveLsmPtr action: it reads the record through this wrapper
    /// and gives the action the wrapper filled.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveLsmPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveLsmPtr value)
        {
            Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Preserved for IL2CPP for the same reason as the base formatter.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack? value)
        {
            // Resolves to the new static Deserialize declared at the end of this class, not the
            // base one.
            Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
    /// <summary>
    /// 使用可以局部更新的类接受原始的类
    /// </summary>
    protected new Beyond.Gameplay.Actions.ListRemoveLsmPtr __instance
    {
        // Hides the base __instance with the concrete action type; still always null.
        get
        {
            return null;
        }
        set
        {  
        }
    }
    private static bool s_init;
    static Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    public Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack()
    {
    }
    /// <summary>
    /// Ignore
    /// </summary>
    public static new bool EmptyInit()
    {
        return true;
    }
    public static new void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveLsmPtrFormatter());
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    public new void InitInstance(Beyond.Gameplay.Actions.ListRemoveLsmPtr instance)
    {  
        // Stores into this class's own field, which is separate from the base class field of the
        // same name.
        this.__realInstance = instance;
    }
    private Beyond.Gameplay.Actions.ListRemoveLsmPtr __realInstance;
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    public new Beyond.Gameplay.Actions.ListRemoveLsmPtr GetValue()
    {
        return null;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    public new static bool Init()
    {
        // Hides the base Init and likewise always reports false.
        return false;
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    [Preserve]
    new public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPackFormatter());
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    [Preserve]
    new public static  void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack? value)
    {
        // A null object header stands for a null action, so no members are read.
        if (!reader.TryReadObjectHeader(out byte memberCount))
        {
            value = null;
            return;
        }
        // The list and the value to remove, in ordinal name order, as the in-build siblings read them.
        if (memberCount != 2)
        {
            MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack), 2, memberCount);
        }
        value ??= new Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack();
        var instance = value.__realInstance ?? new Beyond.Gameplay.Actions.ListRemoveLsmPtr();
        value.InitInstance(instance);
        // The setters of the base level write into the action its own InitInstance stored.
        ((Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack)value).InitInstance(instance);
        value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>>>();
        value.___value__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>>();
    }
}
