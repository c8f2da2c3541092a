using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a GetInteractivePropertySpawnerPtr node (GetInteractiveProperty&lt;SpawnerPtr&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>();
            reader.ReadValue(ref ___entity);
            value.___entity__ = ___entity;
        }
        if (count > 1)
        {
            global::Beyond.Gameplay.Actions.Param<string> ___key = new global::Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ___key);
            value.___key__ = ___key;
        }
    }

    public class Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.GetInteractivePropertySpawnerPtr());
            Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractivePropertySpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
