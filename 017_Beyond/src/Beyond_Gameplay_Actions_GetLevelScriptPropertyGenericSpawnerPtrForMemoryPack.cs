using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Wraps a GetLevelScriptPropertyGenericSpawnerPtr node (GetLevelScriptPropertyGeneric&lt;SpawnerPtr&gt; closed) for MemoryPack loading; the tag 0 case of its union base,
/// written after its siblings of the same family with another type argument.
/// </summary>
public partial class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr __realInstance;
    private static bool s_init;

    /// <summary>
    /// Hides the base __instance with the closed node type; setting it hands the node to the base
    /// too, so the member setters declared there write into the same node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr instance)
    {
        __realInstance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrFormatter());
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPackFormatter());
        Init();
    }

    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); each Param is read into a fresh one, as the Param
    /// formatters fill the instance they are handed. A null header gives null; a short header leaves
    /// the later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack();
        value.InitInstance(value.__realInstance ?? new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr());
        if (count > 0)
        {
            global::Beyond.Gameplay.Actions.Param<string> ___path = new global::Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ___path);
            value.___path__ = ___path;
        }
        if (count > 1)
        {
            global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr> ___target = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.LevelScriptPtr>();
            reader.ReadValue(ref ___target);
            value.___target__ = ___target;
        }
    }

    public class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack();
            wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.GetLevelScriptPropertyGenericSpawnerPtr());
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericSpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
