/*
 * Reads a ListIndexIsValidLsmPtr node through this wrapper and registers the formatters that do
 * it. The static constructor registers the wrapper formatter, then Init registers the node
 * formatter behind the s_init guard. A node read starts with a null wrapper; the static
 * Deserialize creates the wrapper, binds a node to it and then reads the members into that node,
 * and the node formatter returns what is bound.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListIndexIsValidLsmPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListIndexIsValid_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListIndexIsValidLsmPtr __realInstance;

    protected new ListIndexIsValidLsmPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            // Passing the node on to the base level's InitInstance means one assignment binds this
            // level and its base to the same node.
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // Setting s_init ahead of RegisterFormat makes repeated or re-entrant calls return true
        // without registering the node formatter again.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListIndexIsValidLsmPtr instance)
    {
        __instance = instance;
    }

    public new ListIndexIsValidLsmPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Registration of the wrapper formatter is skipped when one is already present, but Init
        // is still called.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack();
        // The node is bound before the member read, since the setters write into it; a reused
        // wrapper keeps its existing node, and a fresh one gets a new ListIndexIsValidLsmPtr.
        value.InitInstance(value.__realInstance ?? new ListIndexIsValidLsmPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrFormatter : MemoryPackFormatter<ListIndexIsValidLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIndexIsValidLsmPtr value)
        {
            // A null start means a node passed in is ignored and replaced by the one read; a null
            // object header yields null.
            Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListIndexIsValidLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
