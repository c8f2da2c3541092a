/*
 * Concrete MemoryPack wrapper that builds a ListGetLengthLevelScriptPtr node and lets the
 * inherited member setters fill it. The static constructor calls RegisterFormatter, which adds the
 * wrapper's formatter if it is missing and then calls Init, whose first run registers the
 * node-type formatter. Reading goes through the static Deserialize: both nested formatters call
 * it, the node-type one with a fresh wrapper and the wrapper one with the caller's wrapper.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetLengthLevelScriptPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetLengthLevelScriptPtr __realInstance;

    protected new ListGetLengthLevelScriptPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            // Handing the node to the base as well means the base setters, which the member read
            // calls, write into this same node rather than into a separate one.
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrFormatter());
    }

    /// <summary>
    /// s_init makes the node-type registration run once; every call returns true, repeated ones
    /// included.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListGetLengthLevelScriptPtr instance)
    {
        __instance = instance;
    }

    public new ListGetLengthLevelScriptPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack value)
    {
        // The member count from the header is discarded; a null object header yields a null
        // wrapper, and no members are read.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack();
        // The node must be attached before the member read below, because the setters write into
        // it. A reused wrapper keeps its existing node, and calling InitInstance again still links
        // that node into the base.
        value.InitInstance(value.__realInstance ?? new ListGetLengthLevelScriptPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrFormatter : MemoryPackFormatter<ListGetLengthLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLengthLevelScriptPtr value)
        {
            // Starting from null means the slot's existing node is never reused: each read builds
            // a new wrapper and node, and a null header leaves the slot null.
            Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetLengthLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
