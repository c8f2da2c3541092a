/*
 * Reads a ListIndexIsValid-style sibling's counterpart here: a ListIdenticalCameraPosePtr node is
 * read through this wrapper. Loading the type runs the static constructor, which registers the
 * wrapper formatter and then, through Init, the node formatter. The public node formatter hands a
 * null wrapper to the static Deserialize, which binds a node before the members are read, and
 * returns that node.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListIdenticalCameraPosePtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack : global::Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListIdenticalCameraPosePtr __realInstance;

    protected new ListIdenticalCameraPosePtr __instance
    {
        get => __realInstance;
        // The node also goes to the base level's InitInstance, so both levels are handed the same
        // node by one assignment.
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before RegisterFormat, so any later call, nested or not, returns at once
        // and this path registers the node formatter only once.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListIdenticalCameraPosePtr instance)
    {
        __instance = instance;
    }

    public new ListIdenticalCameraPosePtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // An already registered wrapper formatter is not replaced; Init runs either way.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack();
        // A wrapper passed in keeps its bound node and is filled in place, otherwise a new node is
        // made; binding comes first because the members reach the node through setters that write
        // into it.
        value.InitInstance(value.__realInstance ?? new ListIdenticalCameraPosePtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrFormatter : MemoryPackFormatter<ListIdenticalCameraPosePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdenticalCameraPosePtr value)
        {
            // The wrapper starts as null, so a node passed in through value is never reused: each
            // read builds a new node, and a null header sets value to null.
            Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListIdenticalCameraPosePtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
