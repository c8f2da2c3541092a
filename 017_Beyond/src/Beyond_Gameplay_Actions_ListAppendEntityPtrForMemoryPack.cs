using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using AOT;
using Beyond.Gameplay.Actions;
using UnityEngine;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack :
    Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete ListAppendEntityPtr step that this wrapper stands for.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppendEntityPtr __realInstance;

    /// <summary>
    /// Static, so one flag covers the whole type, not each instance.
    /// </summary>
    private static bool s_init;

    protected Beyond.Gameplay.Actions.ListAppendEntityPtr __instance
    {
        get => null;
        set { }
    }

    /// <summary>
    /// Public parameterless constructor, so a formatter can create the wrapper before filling it.
    /// </summary>
    public Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppendEntityPtr instance)
    {
    }

    public Beyond.Gameplay.Actions.ListAppendEntityPtr GetValue()
    {
        return null;
    }

    static Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack()
    {
    }

    public partial class
        Beyond_Gameplay_Actions_ListAppendEntityPtrFormatter : MemoryPackFormatter<
            Beyond.Gameplay.Actions.ListAppendEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Actions.ListAppendEntityPtr value)
        {
            // Reads the node (into the given one, else a new one) through a wrapper holding it.
            var wrapper = new Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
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

    /// <summary>
    /// The value is passed by ref, so the reader may replace the caller's reference.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,
        scoped ref Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack value)
    {
        // After the object header (the member count), the members in ordinal name order (listA, listB)
        // onto the node this wrapper holds (made here when it holds none), each Param read into a fresh
        // one (the Param formatters fill the instance they are handed). A null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack();
        var node = value.__realInstance ??= new Beyond.Gameplay.Actions.ListAppendEntityPtr();
        if (count > 0)
        {
            var listA = new Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>();
            reader.ReadValue(ref listA);
            node._listA = listA;
        }
        if (count > 1)
        {
            var listB = new Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>();
            reader.ReadValue(ref listB);
            node._listB = listB;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPackFormatter : MemoryPackFormatter<
        Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack>
    {
        /// <summary>
        /// Preserve keeps this override alive under IL2CPP stripping, since it is reached only
        /// through formatter lookup.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
