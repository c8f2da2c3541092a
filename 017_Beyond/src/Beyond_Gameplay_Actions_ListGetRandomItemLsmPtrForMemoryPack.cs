using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a ListGetRandomItemLsmPtr node (ListGetRandomItem&lt;LsmPtr&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrFormatter());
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

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.LsmPtr>> ___list = new global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.LsmPtr>>();
            reader.ReadValue(ref ___list);
            value.___list__ = ___list;
        }
    }

    public class Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetRandomItemLsmPtr());
            Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetRandomItemLsmPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
