/*
 * Rebuilds a CastSkill event from MemoryPack data through a wrapper that holds the event it fills.
 * The static constructor registers the wrapper's formatter on first use of the type. Init
 * separately registers the formatter for the bare CastSkill type, at most once per s_init flag.
 * Both formatters end in the static Deserialize, which reads the header and then skillId, source
 * and target into the event through setter-only properties.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a CastSkill so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.CastSkill __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.CastSkill __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// These setters write through __instance with no null check, so they depend on the event the
    /// constructor supplies.
    /// </summary>
    public string __skillId__ { set => __instance.skillId = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __source__ { set => __instance.source = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.CastSkill());
    }

    static Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack()
    {
        // Registering here means merely using the type puts its wrapper formatter in place; the
        // IsRegistered check makes a repeat call harmless.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.CastSkill instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.CastSkill GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_CastSkillFormatter());
    }

    public new static bool Init()
    {
        // The flag is per closed type, so each event wrapper tracks its own registration of the
        // bare-type formatter.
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // No object is present, so the result is null and no fields are read.
            value = null;
            return;
        }
        // When the caller passes a wrapper, its existing CastSkill is overwritten field by field
        // instead of a new one being made.
        value ??= new Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__skillId__ = reader.ReadString();
        // source must come after the skillId string and before target. Because both targets share
        // a type, swapping these two lines would give each field the other's data with no error.
        value.__source__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_CastSkillFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.CastSkill>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.CastSkill value)
        {
            Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper stays null for a null object, and ?. then passes null on to the caller.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack value)
        {
            // Hands the caller's wrapper through, so an existing one is filled in place.
            Beyond_Gameplay_InteractiveEvent_CastSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
