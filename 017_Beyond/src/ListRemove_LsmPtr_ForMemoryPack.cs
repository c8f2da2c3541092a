using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Debugger;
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
    /// Formatter for the game's own generic action type; its Deserialize body is empty, so it
    /// leaves the passed value unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemove<Beyond.Gameplay.Core.LsmPtr> value)
        {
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
        /// The type-to-tag map is empty here although the union attribute above declares tag 0 for
        /// the concrete LsmPtr wrapper.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {
        };
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack? value)
        {
            // Forwards to a static Deserialize looked up from the wrapper type; the concrete
            // subclass declares one with its own value type.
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
        }
    }  
    /// <summary>
    /// Static flag for one-time setup; nothing shown reads or writes it.
    /// </summary>
    private static bool s_init;
    static Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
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
    /// Formatter for the concrete ListRemoveLsmPtr action; its Deserialize leaves the value
    /// unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveLsmPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveLsmPtr value)
        {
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
    }
    /// <summary>
    /// Beyond.Gameplay.Actions.ListRemoveLsmPtr
    /// </summary>
    [Preserve]
    new public static  void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack? value)
    {
    }
}
