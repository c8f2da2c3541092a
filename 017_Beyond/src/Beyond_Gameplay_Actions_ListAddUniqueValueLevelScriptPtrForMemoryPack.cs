/*
 * Reads a ListAddUniqueValueLevelScriptPtr node through a wrapper: Deserialize binds a node to the
 * wrapper and to the base wrapper level, then CsMemoryPackSerializerBeyond reads the members into
 * the wrapper. The static constructor registers the wrapper formatter and, through Init, the node
 * formatter, whose reads go through the same Deserialize.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListAddUniqueValueLevelScriptPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListAddUniqueValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAddUniqueValueLevelScriptPtr __realInstance;

    protected new ListAddUniqueValueLevelScriptPtr __instance
    {
        get => __realInstance;
        // Setting the node also hands it to the base level, so base members see the same node as
        // this one.
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrFormatter());
    }

    /// <summary>
    /// s_init keeps this path to one RegisterFormat call; the result is true either way.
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

    public void InitInstance(ListAddUniqueValueLevelScriptPtr instance)
    {
        __instance = instance;
    }

    public new ListAddUniqueValueLevelScriptPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPackFormatter());
        }
        // Runs even when the wrapper formatter was already registered, so the node formatter is
        // still registered once.
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack value)
    {
        // The member count is discarded; a missing header yields null.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack();
        // A wrapper whose __realInstance is null gets a new node here; one already present is
        // bound again through InitInstance so the base level holds it too before the members are
        // read.
        value.InitInstance(value.__realInstance ?? new ListAddUniqueValueLevelScriptPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrFormatter : MemoryPackFormatter<ListAddUniqueValueLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddUniqueValueLevelScriptPtr value)
        {
            // A new wrapper per call means the caller's value is replaced by a new node, or by
            // null on a null header.
            Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack value)
        {
            // A wrapper passed in keeps its node, which the members are then read into.
            Beyond_Gameplay_Actions_ListAddUniqueValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
