/*
 * Wires the generic list-insert action over FunctionAreaPtr, and its FunctionAreaPtr-specific
 * subclass, into MemoryPack's formatter registry, and reads the concrete subclass from a
 * MemoryPack stream. The abstract wrapper keeps the wrapped action in the base class's __instance
 * slot. It exposes write-only properties that forward the index, list and value parameters into
 * that action. The union attribute maps tag 0 to the concrete wrapper. The concrete wrapper's
 * RegisterFormatter first runs the abstract wrapper's registration and then adds its own two
 * formatters.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using Beyond.MemoryPack;
/// <summary>
/// 创建列表插入节点。
/// </summary>
[global::MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack
    : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr> __realInstance;
    protected Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Each of the three setters forwards straight into the wrapped action through the typed
    /// __instance view, so base.__instance must already hold a ListInsert&lt;FunctionAreaPtr&gt;.
    /// If it is null the assignment throws NullReferenceException, and if it holds another type the
    /// cast throws InvalidCastException. None of these properties has a getter, so the parameters
    /// can be written but not read back through the wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<int> ___index__
    {
        set
        {
            __instance.___index__ = value;
        }
    }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.FunctionAreaPtr>> ___list__
    {
        set
        {
            __instance.___list__ = value;
        }
    }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.FunctionAreaPtr> ___value__
    {
        set
        {
            __instance.___value__ = value;
        }
    }
    /// <summary>
    /// Hides the base property with a typed view over the same storage. The getter casts whatever
    /// base.__instance holds, and the setter writes to base.__instance, so the base class and this
    /// view always refer to one object.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr> __instance
    {
        get => (global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr>)base.__instance;
        set => base.__instance = value;
    }
    static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// Guard flag for RegisterFormatter. It is a static field of this class alone, so the
    /// subclass's own s_init of the same name keeps a separate value.
    /// </summary>
    static bool s_init;
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public new global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr> GetValue()
    {
        return null;
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr> instance)
    {
    }
    public static bool Init()
    {
        return default;
    }
    /// <summary>
    /// Registers formatters for the raw ListInsert&lt;FunctionAreaPtr&gt; and for this abstract
    /// wrapper. The flag is set before any Register call, so a later call returns at once,
    /// including the one the concrete subclass makes, and this method registers nothing twice.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;

        
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
    }
    public class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsert<global::Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
        }

    }
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter()
        {
        }

        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
        }

    }
}
/// <summary>
/// Concrete union member for tag 0. Its __instance view casts the same base slot to
/// ListInsertFunctionAreaPtr, so it and the parent's setters work on one shared object.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr __realInstance;
    protected new global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr __instance
    {
        get => (global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr)base.__instance;
        set => base.__instance = value;
    }
    public Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack()
    {
    }
    /// <summary>
    /// Guards only this class's registration. The parent's flag is checked separately when this
    /// method calls the parent's RegisterFormatter.
    /// </summary>
    static bool s_init;
    public new static bool EmptyInit()
    {
        return default;
    }
    public static new void RegisterFormat()
    {
    }
    public new global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr GetValue()
    {
        return null;
    }
    public void InitInstance(global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr instance)
    {
    }
    public static new bool Init()
    {
        return default;
    }
    /// <summary>
    /// Registration runs in this order: the parent first, then the formatter for
    /// ListInsertFunctionAreaPtr, then the one for this wrapper. A second call does nothing.
    /// Calling the parent's RegisterFormatter earlier still lets this one register its own two
    /// formatters, because the two flags are independent.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;

        Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.RegisterFormatter();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPackFormatter());
    }
    /// <summary>
    /// Replaces the incoming ref value with a new wrapper that holds a new
    /// ListInsertFunctionAreaPtr before any bytes are read, so a caller-supplied instance is
    /// discarded rather than filled in place.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    public static new void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack value)
    {
        value = new Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack();
        value.InitInstance(new global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr());
        // Unsafe.As reinterprets the ref as MemoryPackable<...> with no runtime type check. The
        // reader then fills the wrapper through whatever formatter it resolves for that type.
        reader.ReadValue(ref global::System.Runtime.CompilerServices.Unsafe.As<Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack, MemoryPackable<Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack>>(ref value));
    }
    /// <summary>
    /// MemoryPackFormatter for Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListInsertFunctionAreaPtr value)
        {
        }
    }
    /// <summary>
    /// MemoryPackFormatter for Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertFunctionAreaPtrForMemoryPack value)
        {
        }
    }
}
