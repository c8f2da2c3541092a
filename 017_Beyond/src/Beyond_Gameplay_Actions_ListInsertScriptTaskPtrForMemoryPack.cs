/*
 * Connects ListInsertScriptTaskPtr to MemoryPack through a wrapper that holds the node. Loading
 * the class registers the wrapper's formatter if the provider has none, then the node formatter,
 * guarded by s_init. Both formatters end in the static Deserialize. There a null header gives
 * null; otherwise a node is bound to the wrapper and the member reading is passed to
 * CsMemoryPackSerializerBeyond.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListInsertScriptTaskPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListInsert_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being filled; GetValue returns it, and Deserialize keeps it when a reused wrapper
    /// already holds one.
    /// </summary>
    private ListInsertScriptTaskPtr __realInstance;

    /// <summary>
    /// Setting stores the node here and passes it to the base level's InitInstance, so both levels
    /// refer to one object.
    /// </summary>
    protected new ListInsertScriptTaskPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertScriptTaskPtrFormatter());
    }

    /// <summary>
    /// Only the first call registers the node formatter; later calls return true without
    /// registering again.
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

    public void InitInstance(ListInsertScriptTaskPtr instance)
    {
        __instance = instance;
    }

    public new ListInsertScriptTaskPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips the wrapper formatter when one is already registered, but Init still runs either
        // way.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack();
        // A node already bound to a reused wrapper is kept; otherwise a new one is made before the
        // members are read.
        value.InitInstance(value.__realInstance ?? new ListInsertScriptTaskPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListInsertScriptTaskPtrFormatter : MemoryPackFormatter<ListInsertScriptTaskPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListInsertScriptTaskPtr value)
        {
            // Starting from null makes Deserialize build a new wrapper and node on each read, so
            // the incoming value is replaced, not filled.
            Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListInsertScriptTaskPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
