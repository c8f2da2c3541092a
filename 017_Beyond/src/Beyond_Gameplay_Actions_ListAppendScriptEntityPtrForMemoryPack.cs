using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using AOT;
using Beyond.Gameplay.Actions;
using UnityEngine;
using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack :
    Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete ListAppendScriptEntityPtr step that this wrapper stands for.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppendScriptEntityPtr __realInstance;

    /// <summary>
    /// Static, so one flag covers the whole type, not each instance.
    /// </summary>
    private static bool s_init;

    protected Beyond.Gameplay.Actions.ListAppendScriptEntityPtr __instance
    {
        get => null;
        set { }
    }

    /// <summary>
    /// Public parameterless constructor, so a formatter can create the wrapper before filling it.
    /// </summary>
    public Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppendScriptEntityPtr instance)
    {
    }

    public Beyond.Gameplay.Actions.ListAppendScriptEntityPtr GetValue()
    {
        return null;
    }

    static Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack()
    {
    }

    public partial class
        Beyond_Gameplay_Actions_ListAppendScriptEntityPtrFormatter : MemoryPackFormatter<
            Beyond.Gameplay.Actions.ListAppendScriptEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Actions.ListAppendScriptEntityPtr value)
        {
            // Reads the node (into the given one, else a new one) through a wrapper holding it.
            var wrapper = new Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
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
        scoped ref Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack value)
    {
        // After the object header (the member count), the members in ordinal name order (listA, listB)
        // onto the node this wrapper holds (made here when it holds none), each Param read into a fresh
        // one (the Param formatters fill the instance they are handed). A null header gives null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack();
        var node = value.__realInstance ??= new Beyond.Gameplay.Actions.ListAppendScriptEntityPtr();
        if (count > 0)
        {
            var listA = new Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>>();
            reader.ReadValue(ref listA);
            node._listA = listA;
        }
        if (count > 1)
        {
            var listB = new Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.ScriptEntityPtr>>();
            reader.ReadValue(ref listB);
            node._listB = listB;
        }
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<
        Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack>
    {
        /// <summary>
        /// Preserve keeps this override alive under IL2CPP stripping, since it is reached only
        /// through formatter lookup.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListAppendScriptEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
