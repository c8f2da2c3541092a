/*
 * Reads a CheckDomainShopChannelLevel client condition through a wrapper that gets a new condition
 * in its constructor and shares it with the base wrapper. The static Deserialize uses only the
 * object header to decide between null and a wrapper, and it reads no member values. The static
 * constructor registers the wrapper formatter unless one is already registered for the wrapper
 * type. Init registers the condition formatter at most once, using s_init.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckDomainShopChannelLevel condition, union variant 14 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.CheckDomainShopChannelLevel __realInstance;
    protected new global::Beyond.Gameplay.CheckDomainShopChannelLevel __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack()
    {
        InitInstance(new global::Beyond.Gameplay.CheckDomainShopChannelLevel());
    }

    static Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.CheckDomainShopChannelLevel instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.CheckDomainShopChannelLevel GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Leaves s_init alone, which starts false, so the returned true does not stop Init from
        // registering.
        return true;
    }

    public new static void RegisterFormat()
    {
        // No flag check here; a direct call registers the condition formatter once more.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckDomainShopChannelLevelFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // Always true on return, so callers cannot use it to detect the first call.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Checking IsRegistered first avoids a second wrapper formatter when this runs from the
        // static constructor and again elsewhere.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // The caller's wrapper, if any, is replaced by null here.
            value = null;
            return;
        }
        // An existing wrapper keeps its current condition; a new one gets a fresh condition from
        // its constructor.
        value ??= new Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_CheckDomainShopChannelLevelFormatter : MemoryPackFormatter<global::Beyond.Gameplay.CheckDomainShopChannelLevel>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.CheckDomainShopChannelLevel value)
        {
            // A null start ignores the caller's value, so every non-null header produces a new
            // CheckDomainShopChannelLevel instead of filling the old one.
            Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack wrapper = null;
            Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack value)
        {
            Beyond_Gameplay_CheckDomainShopChannelLevelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
