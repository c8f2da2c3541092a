/*
 * Connects MemoryPack to ListGetRandomItemLevelScriptPtr nodes. The static constructor calls
 * RegisterFormatter, which registers the wrapper formatter unless one exists and then calls Init.
 * The s_init flag in Init lets RegisterFormat add the node formatter only once. Both formatters
 * end in the static Deserialize, and the node formatter returns the node that the filled wrapper
 * holds.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetRandomItemLevelScriptPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetRandomItemLevelScriptPtr __realInstance;

    /// <summary>
    /// The setter keeps the typed node here and hands the same node to the base level's
    /// InitInstance. InitInstance below goes through this setter.
    /// </summary>
    protected new ListGetRandomItemLevelScriptPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Returns true without registering anything.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrFormatter());
    }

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

    public void InitInstance(ListGetRandomItemLevelScriptPtr instance)
    {
        __instance = instance;
    }

    public new ListGetRandomItemLevelScriptPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The check keeps repeated calls from registering the wrapper formatter twice. Init still
        // runs each time, but its flag stops a second node formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack value)
    {
        // The member count is discarded; only a null header changes the path.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        // A wrapper passed in, and the node it holds, are reused; otherwise new ones are made, so
        // a node is always set before the members are read.
        value ??= new Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new ListGetRandomItemLevelScriptPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrFormatter : MemoryPackFormatter<ListGetRandomItemLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetRandomItemLevelScriptPtr value)
        {
            // Starting from null means any node passed in is dropped and a new one is made; a null
            // header gives a null node.
            Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItemLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
