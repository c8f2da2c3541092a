/*
 * Sets up MemoryPack serialization for two wrappers around list-append actions on CameraPosePtr
 * lists: an abstract wrapper for the generic ListAppend<CameraPosePtr> and a concrete wrapper for
 * ListAppendCameraPosePtr. When either wrapper type is first used, its static field initializer
 * calls Init, and then its static constructor registers a formatter unless one is already
 * registered for the wrapped action type. The union attribute maps tag 0 to the concrete wrapper.
 * The concrete formatter's Deserialize and the static Deserialize both pass the reader to
 * DeSerialize.
 */
using MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

/// <summary>
/// Tag 0 is the only union case, so a payload read as the abstract wrapper resolves to the concrete
/// CameraPosePtr wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_CameraPosePtr__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only: the value goes into the wrapped action's listA parameter through the __instance
    /// getter, so a wrapped ListAppend must already be reachable there or the assignment
    /// dereferences null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>> ___listA__ { set => __instance.___listA__ = value; }
    /// <summary>
    /// Hides the base member of the same name and writes listB of the wrapped action in the same
    /// way as ___listA__.
    /// </summary>
    [MemoryPackAllowSerialize]
    public new Param<System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>> ___listB__ { set => __instance.___listB__ = value; }
    /// <summary>
    /// The getter narrows the base class's instance with as, which gives null when that instance is
    /// not a ListAppend&lt;CameraPosePtr&gt;; the setter writes only this class's own hiding field.
    /// </summary>
    protected new ListAppend<Beyond.Gameplay.Core.CameraPosePtr> __instance { get => base.__instance as ListAppend<Beyond.Gameplay.Core.CameraPosePtr>; set => this.__realInstance = value; }
    private new ListAppend<Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
    /// <summary>
    /// Static field initializers run before the static constructor body, so Init executes before
    /// the formatter registration below.
    /// </summary>
    private static bool s_init = Init();
    public static bool EmptyInit() => false;
    public static void RegisterFormat() { }
    public void InitInstance(ListAppend<Beyond.Gameplay.Core.CameraPosePtr> instance) => this.__instance = instance;
    public new ListAppend<Beyond.Gameplay.Core.CameraPosePtr> GetValue() => null;
    public static bool Init() => InitSerializeDeserialize();
    /// <summary>
    /// Registers once: the IsRegistered check, keyed on ListAppend&lt;CameraPosePtr&gt;, skips
    /// registration when a formatter for that type already exists.
    /// </summary>
    static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
        if (MemoryPackFormatterProvider.IsRegistered<ListAppend<Beyond.Gameplay.Core.CameraPosePtr>>())
            return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
    }

    protected Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack() { }

    [Preserve]
    public static void RegisterFormatter() { }

    /// <summary>
    /// Formatter for the abstract wrapper, and the one that the static constructor registers.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack? value)
        {
        }

        static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter() { }
    }

    public class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<ListAppend<Beyond.Gameplay.Core.CameraPosePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<Beyond.Gameplay.Core.CameraPosePtr> value)
        {
        }
    }
}

/// <summary>
/// Concrete wrapper for ListAppendCameraPosePtr, the type that union tag 0 resolves to; it
/// implements IMemoryPackable for itself.
/// </summary>
public class Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base field with the more specific action type, so InitInstance in this class
    /// stores into this field, not into the base's.
    /// </summary>
    new private Beyond.Gameplay.Actions.ListAppendCameraPosePtr __realInstance;
    new protected Beyond.Gameplay.Actions.ListAppendCameraPosePtr __instance { get => null; set => this.__realInstance = value; }

    public Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack() { }

    private static bool s_init = Init();

    public static bool EmptyInit() => false;

    public static void RegisterFormat() { }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppendCameraPosePtr instance) => this.__instance = instance;

    public new Beyond.Gameplay.Actions.ListAppendCameraPosePtr GetValue() => null;

    public static bool Init() => InitSerializeDeserialize();

    /// <summary>
    /// Uses the same once-only registration as the base, keyed here on ListAppendCameraPosePtr.
    /// </summary>
    static Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack()
    {
        if (MemoryPackFormatterProvider.IsRegistered<Beyond.Gameplay.Actions.ListAppendCameraPosePtr>())
            return;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPackFormatter());
    }

    /// <summary>
    /// Unlike the static constructor, this method registers without checking IsRegistered first.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() { MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPackFormatter()); }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack? value)
        {
            // Passes the caller's ref straight through, so DeSerialize fills value in place.
            DeSerialize(ref reader, ref value);
        }
    }

    /// <summary>
    /// Static entry point that takes the same DeSerialize path as the private formatter.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppendCameraPosePtrForMemoryPack value)
    {
        DeSerialize(ref reader, ref value);
    }

    public class Beyond_Gameplay_Actions_ListAppendCameraPosePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListAppendCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAppendCameraPosePtr value)
        {
        }
    }
}
