/*
 * Reads two list-remove-at actions out of MemoryPack data through wrapper classes: one holds a
 * list of camera pose pointers and the other a list of water volume pointers. Each abstract
 * wrapper names its concrete subclass as union case 0. Each concrete wrapper's static Deserialize
 * reads the object header, makes sure both the wrapper and the action it fills exist, then reads
 * the index and the list in that fixed order. Two nested formatters route into that method: one
 * takes the wrapper type directly, and the other takes the plain action type, wrapping the
 * caller's object, filling it and handing it back.
 */
using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete wrapper for the camera pose action; its static Deserialize is the only method in this
/// class that reads bytes, and both nested formatters call it.
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The action object being filled; when the action formatter seeds it with an existing
    /// instance, Deserialize fills that object instead of creating a new one.
    /// </summary>
    private ListRemoveAtCameraPosePtr __realInstance;
    private static bool s_init;
    protected new ListRemoveAtCameraPosePtr __instance { get => null; set { } }
    public Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack()
    {
    }
    /// <inheritdoc />
    public void InitInstance(ListRemoveAtCameraPosePtr instance)
    {
    }
    /// <inheritdoc />
    public new ListRemoveAtCameraPosePtr GetValue()
    {
        return default(ListRemoveAtCameraPosePtr);
    }
    /// <summary>
    /// 空初始化方法
    /// 主要是触发此类型的静态构造方法
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default(bool);
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <inheritdoc />
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the data holds a null marker; otherwise count is
        // the number of members written for this object.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null object in the data yields a null wrapper, which the action formatter then
            // turns into a null action.
            value = null;
            return;
        }
        // A wrapper passed in by the caller is reused; only a null reference gets a fresh one.
        value ??= new Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack();
        // Keeps any instance seeded by the action formatter, so reading into an existing action
        // fills it rather than replacing it.
        value.__realInstance ??= new ListRemoveAtCameraPosePtr();
        // Members are taken by position, index first and list second, so this order has to match
        // the order they were written in; with count 1 only the index is read, and with count 0
        // nothing is read and both stay as they were.
        if (count > 0) value.___index__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.CameraPosePtr>>>();
    }

    /// <summary>
    /// Formatter for the plain action type, used where the action itself, rather than its wrapper,
    /// is the value being read.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrFormatter : MemoryPackFormatter<ListRemoveAtCameraPosePtr>
    {
        /// <inheritdoc />
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAtCameraPosePtr value)
        {
            // A new wrapper is built around the caller's value on every call so the shared
            // Deserialize can fill that same object.
            var wrapper = new Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header was null, Deserialize set wrapper to null and the null-conditional
            // makes value null too; otherwise value is the filled or newly created action.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, passing the caller's reference straight through to the
    /// static Deserialize.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack>
    {
        /// <inheritdoc />
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Union case 0 maps to the concrete camera pose wrapper, so data read as this abstract type with
/// tag 0 becomes that subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtCameraPosePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// The index member, read at position 0 by the subclass's Deserialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }
    /// <summary>
    /// The list of camera pose pointers, read at position 1 by the subclass's Deserialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.CameraPosePtr>> ___list__ { set { } }
    protected new ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr> __instance { get => null; set { } }
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// 空初始化方法
    /// 主要是触发此类型的静态构造方法
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    public static void RegisterFormat()
    {
    }
    /// <inheritdoc />
    public void InitInstance(ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr> instance)
    {
    }
    /// <inheritdoc />
    public new ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr> GetValue()
    {
        return default(ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr>);
    }
    public static bool Init()
    {
        return default(bool);
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr>>
    {
        /// <inheritdoc />
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAt<global::Beyond.Gameplay.Core.CameraPosePtr> value)
        {
        }
    }

    /// <summary>
    /// Formatter for the abstract wrapper type, the entry point when data is read through the union
    /// rather than the concrete class.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag table for the union on this class, whose only declared case is tag 0.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter()
        {
        }
        /// <inheritdoc />
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
        {
        }
    }
}

/// <summary>
/// Same shape as the camera pose wrapper, with WaterVolumePtr as the element type of the list.
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The water volume action being filled; an instance seeded by the action formatter is kept
    /// rather than replaced.
    /// </summary>
    private ListRemoveAtWaterVolumePtr __realInstance;
    private static bool s_init;
    protected new ListRemoveAtWaterVolumePtr __instance { get => null; set { } }
    public Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack()
    {
    }
    /// <inheritdoc />
    public void InitInstance(ListRemoveAtWaterVolumePtr instance)
    {
    }
    /// <inheritdoc />
    public new ListRemoveAtWaterVolumePtr GetValue()
    {
        return default(ListRemoveAtWaterVolumePtr);
    }
    /// <summary>
    /// 空初始化方法
    /// 主要是触发此类型的静态构造方法
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default(bool);
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    /// <inheritdoc />
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack value)
    {
        // On a null marker the reference is cleared and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // The caller's wrapper and any seeded action are both reused; only the missing ones are
        // created.
        value ??= new Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack();
        value.__realInstance ??= new ListRemoveAtWaterVolumePtr();
        // Index at position 0, then list at position 1, each read only if count covers it; count 2
        // reads both, count 1 only the index.
        if (count > 0) value.___index__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<int>>();
        if (count > 1) value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<Beyond.Gameplay.Core.WaterVolumePtr>>>();
    }

    /// <summary>
    /// Wraps the caller's water volume action so the shared Deserialize fills that object.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrFormatter : MemoryPackFormatter<ListRemoveAtWaterVolumePtr>
    {
        /// <inheritdoc />
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAtWaterVolumePtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, so value comes back null; otherwise it is the
            // filled or new action.
            value = wrapper?.__realInstance;
        }
    }

    /// <summary>
    /// Pass-through formatter for the concrete water volume wrapper.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack>
    {
        /// <inheritdoc />
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Union case 0 is the concrete water volume wrapper, so tag 0 read through this abstract type
/// produces that subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtWaterVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;
    private static bool s_init;
    /// <summary>
    /// Index member, read at position 0 by the subclass's Deserialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<int> ___index__ { set { } }
    /// <summary>
    /// List of water volume pointers, read at position 1 by the subclass's Deserialize.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.WaterVolumePtr>> ___list__ { set { } }
    protected new ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr> __instance { get => null; set { } }
    static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
    {
    }
    /// <summary>
    /// 空初始化方法
    /// 主要是触发此类型的静态构造方法
    /// </summary>
    public static bool EmptyInit()
    {
        return default(bool);
    }
    public static void RegisterFormat()
    {
    }
    /// <inheritdoc />
    public void InitInstance(ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr> instance)
    {
    }
    /// <inheritdoc />
    public new ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
    {
        return default(ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr>);
    }
    public static bool Init()
    {
        return default(bool);
    }
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr>>
    {
        /// <inheritdoc />
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveAt<global::Beyond.Gameplay.Core.WaterVolumePtr> value)
        {
        }
    }

    /// <summary>
    /// Formatter for the abstract water volume wrapper, used when data is read through its union.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag table for this union, whose only declared case is tag 0.
        /// </summary>
        private static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter()
        {
        }
        /// <inheritdoc />
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
        {
        }
    }
}
