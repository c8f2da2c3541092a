using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnGetItemOfType condition, union variant 77 of the client union and 38 of the client-once union and 2 of the ClientOnce<int> union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack : Beyond_Gameplay_GameConditionClientOnce_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnGetItemOfType __realInstance;
    protected new global::Beyond.Gameplay.Conditions.OnGetItemOfType __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack()
    {
        InitInstance(new global::Beyond.Gameplay.Conditions.OnGetItemOfType());
    }

    static Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnGetItemOfType instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.OnGetItemOfType GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemOfTypeFormatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnGetItemOfTypeFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnGetItemOfType>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnGetItemOfType value)
        {
            Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnGetItemOfTypeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
