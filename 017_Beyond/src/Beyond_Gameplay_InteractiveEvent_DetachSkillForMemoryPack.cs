/*
 * Reconstructs a DetachSkill event from MemoryPack data through a wrapper that holds the event
 * being filled. After the object header, Deserialize reads skillData and then target, assigning
 * each through a setter that writes straight into the event. The wrapper-type formatter is
 * registered by the static constructor. The formatter for the bare DetachSkill type is registered
 * by Init under the s_init guard, and it returns the wrapped event to whoever asked for a
 * DetachSkill.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a DetachSkill so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.DetachSkill __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.DetachSkill __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Stores whatever the SkillData formatter returns, null included, without a check.
    /// </summary>
    public Beyond.Gameplay.Core.SkillData __skillData__ { set => __instance.skillData = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack()
    {
        // Gives the setters a live event to write into before Deserialize assigns anything.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.DetachSkill());
    }

    static Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack()
    {
        // Runs once per type before first use, registering the formatter for the wrapper type.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.DetachSkill instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.DetachSkill GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_DetachSkillFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // Setting the flag first means later calls skip RegisterFormat and just report true.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack>())
        {
            // Runs only when nothing is registered yet for the wrapper type, so repeated calls add
            // nothing.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // The stream marks a null object here, so the result is null and skillData and target
            // are not read.
            value = null;
            return;
        }
        // An existing wrapper from the caller is reused, so its DetachSkill is overwritten in
        // place.
        value ??= new Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__skillData__ = reader.ReadValue<Beyond.Gameplay.Core.SkillData>();
        // target follows skillData in the stream. The reads carry no field names, so reversing
        // them would hand each formatter the other's bytes.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_DetachSkillFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.DetachSkill>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.DetachSkill value)
        {
            Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The wrapper stays null for a null object, so the caller then gets null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack value)
        {
            // Forwards the caller's value so an existing wrapper can be refilled.
            Beyond_Gameplay_InteractiveEvent_DetachSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
