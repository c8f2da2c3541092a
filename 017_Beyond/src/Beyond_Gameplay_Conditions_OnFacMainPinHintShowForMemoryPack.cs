/*
 * Provides MemoryPack reading for the OnFacMainPinHintShow condition, whose wrapper builds a
 * default condition in its constructor and reads nothing beyond an object header. Data flows from
 * a formatter to the static Deserialize, into a wrapper, and out through GetValue for the
 * condition formatter. The wrapper formatter is registered from the static constructor. s_init
 * gates the condition formatter's registration so that repeated Init calls register it once.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnFacMainPinHintShow condition, union variant 64 of the client union and 25 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow __realInstance;
    /// <summary>
    /// new hides the inherited property for code typed as this wrapper; code typed as the base
    /// still uses the base member.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Static, so one flag covers every wrapper of this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack()
    {
        InitInstance(new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow());
    }

    static Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack()
    {
        // Triggered by the runtime before first use, so constructing a wrapper or calling
        // Deserialize first registers its formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    /// <summary>
    /// Not virtual: the typed condition comes back only through a reference of this class's type.
    /// </summary>
    public new global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacMainPinHintShowFormatter());
    }

    public new static bool Init()
    {
        // The first call sets the flag and registers; every later call only returns true.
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack value)
    {
        // False means a null object was written, so value becomes null even if the caller supplied
        // a wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a null value gets a new wrapper. Nothing after this changes the condition, so it
        // stays default-built or as the caller left it.
        value ??= new Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack();
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnFacMainPinHintShowFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnFacMainPinHintShow value)
        {
            Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper is always new, so the condition returned is a freshly built one, or null
            // for a null header.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Private, so it is reached only through the instance RegisterFormatter puts in the provider.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack value)
        {
            Beyond_Gameplay_Conditions_OnFacMainPinHintShowForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
