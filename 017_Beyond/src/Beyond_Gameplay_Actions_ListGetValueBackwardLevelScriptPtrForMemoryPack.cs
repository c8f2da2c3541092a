/*
 * Loads a ListGetValueBackwardLevelScriptPtr node from MemoryPack data through this wrapper. The
 * static constructor registers the wrapper's formatter, then Init registers the node-type
 * formatter once. Either formatter ends in the static Deserialize, which reads the header, makes
 * sure a wrapper and node exist, and passes the wrapper on to
 * CsMemoryPackSerializerBeyond.Deserialize for the members.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetValueBackwardLevelScriptPtr node: after its object header, the members the wrapper levels declare, in order,
/// each handed to its setter, which fills the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack : global::Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the node as its closed type, so GetValue can return it without a cast.
    /// </summary>
    private ListGetValueBackwardLevelScriptPtr __realInstance;

    protected new ListGetValueBackwardLevelScriptPtr __instance
    {
        get => __realInstance;
        set
        {
            // Both assignments are needed so this field and the base refer to the same node.
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    /// <summary>
    /// Guards Init so the node-type formatter is registered at most once per run.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        // The flag is set before registering, so a repeat call to Init returns at once.
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListGetValueBackwardLevelScriptPtr instance)
    {
        __instance = instance;
    }

    public new ListGetValueBackwardLevelScriptPtr GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips registering the wrapper formatter when one is already in place for this type.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack value)
    {
        // The member count is discarded here, because the members are read by the call at the end
        // of this method.
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack();
        // Keeps a node the wrapper already holds, or makes a new one.
        value.InitInstance(value.__realInstance ?? new ListGetValueBackwardLevelScriptPtr());
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public class Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrFormatter : MemoryPackFormatter<ListGetValueBackwardLevelScriptPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackwardLevelScriptPtr value)
        {
            // The wrapper starts as null, so each call builds a new wrapper and node and ignores
            // any incoming value. A null header makes value null.
            Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
