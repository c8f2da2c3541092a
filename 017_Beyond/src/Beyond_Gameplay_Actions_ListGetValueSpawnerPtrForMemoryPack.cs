using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a ListGetValueSpawnerPtr node (ListGetValue&lt;SpawnerPtr&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueSpawnerPtrFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<int> ___index = new global::Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ___index);
            value.__realInstance._index = ___index;
        }
        if (count > 1)
        {
            global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.SpawnerPtr>> ___list = new global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.SpawnerPtr>>();
            reader.ReadValue(ref ___list);
            value.__realInstance._list = ___list;
        }
    }

    public class Beyond_Gameplay_Actions_ListGetValueSpawnerPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListGetValueSpawnerPtr());
            Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueSpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
