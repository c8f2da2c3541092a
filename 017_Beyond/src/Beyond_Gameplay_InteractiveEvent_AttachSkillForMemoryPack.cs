/*
 * Turns MemoryPack data into AttachSkill events through a wrapper whose setter-only properties
 * write straight into a held AttachSkill instance. Deserialize checks the object header, makes
 * sure a wrapper exists, then fills skillId and target. The two nested formatters send both the
 * wrapper type and AttachSkill itself through that same Deserialize. The static constructor
 * registers the wrapper formatter, and Init registers the AttachSkill formatter once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.AttachSkill __realInstance;
    /// <summary>
    /// Declared with new, so it hides the inherited __instance; code typed as the base class
    /// reaches the inherited member, not __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.AttachSkill __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// These setters write into the held instance, so it must already exist, as the constructor or
    /// InitInstance ensures.
    /// </summary>
    public string __skillId__ { set => __instance.skillId = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack()
    {
        __instance = new Beyond.Gameplay.InteractiveEvent.AttachSkill();
    }

    static Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.InteractiveEvent.AttachSkill instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.InteractiveEvent.AttachSkill GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AttachSkillFormatter());
    }

    /// <summary>
    /// The first call runs the static constructor, which registers the wrapper formatter, then
    /// registers the AttachSkill formatter; later calls skip registration and still return true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Calling this again, or after the wrapper type is already registered, keeps the existing
        // registration.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack value)
    {
        // A null object in the stream yields null and drops any wrapper passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, so its current instance gets these fields overwritten
        // rather than being replaced.
        value ??= new Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack();
        // Members are read by position, skillId then target, so the data must list them in that
        // order.
        value.__skillId__ = reader.ReadString();
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_AttachSkillFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.AttachSkill>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.AttachSkill value)
        {
            // Starting from null forces a fresh wrapper and a fresh AttachSkill, so the incoming
            // value is replaced, not filled in.
            Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_AttachSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
