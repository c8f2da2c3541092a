using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnGetItem condition, union variant 76 of the client union and 37 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnGetItemForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnGetItemForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnGetItem __realInstance;
    protected new global::Beyond.Gameplay.Conditions.OnGetItem __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnGetItemForMemoryPack()
    {
        InitInstance(new global::Beyond.Gameplay.Conditions.OnGetItem());
    }

    static Beyond_Gameplay_Conditions_OnGetItemForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnGetItem instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnGetItem GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnGetItemForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Conditions_OnGetItemForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnGetItemFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnGetItem>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnGetItem value)
        {
            Beyond_Gameplay_Conditions_OnGetItemForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnGetItemForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnGetItemForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnGetItemForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnGetItemForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
