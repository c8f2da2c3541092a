/*
 * Turns MemoryPack data into a ListGetValueLevelScriptPtr node through a wrapper object. The
 * static constructor registers a formatter for the wrapper and, through Init once, one for the
 * node. Both route to the static Deserialize, which reads the object header and gives the wrapper
 * a node. It then passes the wrapper to CsMemoryPackSerializerBeyond.Deserialize for the member
 * values.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetValueLevelScriptPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetValueLevelScriptPtr __realInstance;

    protected new ListGetValueLevelScriptPtr __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            // Also hands the node to the base wrapper's InitInstance, so the base level holds the
            // same node as this one.
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Set on the first Init call so the node formatter is registered only once.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrFormatter());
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

    public void InitInstance(ListGetValueLevelScriptPtr instance)
    {
        __instance = instance;
    }

    public new ListGetValueLevelScriptPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Avoids registering the wrapper formatter again when one is already present; Init runs
        // either way.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack value)
    {
        // The member count from the header is discarded here; how many members get read is left to
        // the call below.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack();
        // A node the wrapper already holds is kept; otherwise a new one is made before any member
        // is read.
        value.InitInstance(value.__realInstance ?? new ListGetValueLevelScriptPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrFormatter : MemoryPackFormatter<ListGetValueLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueLevelScriptPtr value)
        {
            // Starting from a null wrapper means a node passed in is never reused: each read
            // yields a new node, or null when the header is null.
            Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
