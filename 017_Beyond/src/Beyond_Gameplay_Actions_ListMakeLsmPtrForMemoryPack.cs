/*
 * Lets MemoryPack read ListMakeLsmPtr nodes through a wrapper. The static constructor registers
 * the wrapper formatter if the provider has none. It then calls Init, which registers the node
 * formatter on its first call only. Reading binds a node to the wrapper and passes the wrapper to
 * CsMemoryPackSerializerBeyond for its members; the node formatter hands back just the node.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListMakeLsmPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack : global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being read into; it is kept across reads of a reused wrapper.
    /// </summary>
    private ListMakeLsmPtr __realInstance;

    /// <summary>
    /// The setter also passes the node to base.InitInstance, so the base level works on the same
    /// object.
    /// </summary>
    protected new ListMakeLsmPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeLsmPtrFormatter());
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

    public void InitInstance(ListMakeLsmPtr instance)
    {
        __instance = instance;
    }

    public new ListMakeLsmPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack value)
    {
        // The member count is discarded; a null header sets value to null and nothing more is
        // read.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack();
        // The node is bound before the member reader runs, so that reader has a node to fill.
        value.InitInstance(value.__realInstance ?? new ListMakeLsmPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListMakeLsmPtrFormatter : MemoryPackFormatter<ListMakeLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListMakeLsmPtr value)
        {
            // Starting from null makes Deserialize build a new wrapper and node on each read, so
            // any value passed in is replaced.
            Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListMakeLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
