/*
 * Builds a PlaySoundAction from MemoryPack data through a wrapper that creates the event and fills
 * it through setter-only properties. Two formatters lead into one static Deserialize: the static
 * constructor registers a formatter for the wrapper type, and Init registers one for the
 * PlaySoundAction type. Deserialize reads the object header, then the sound event string, then the
 * target, in that fixed order. The event-level formatter always builds a new wrapper and event,
 * while the wrapper-level formatter refills the wrapper it receives.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a PlaySoundAction so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.PlaySoundAction __realInstance;
    /// <summary>
    /// Hides the base member with the PlaySoundAction type; the event is stored in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.PlaySoundAction __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Write-only path used by Deserialize to set the event's soundEvent directly.
    /// </summary>
    public string __soundEvent__ { set => __instance.soundEvent = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    /// <summary>
    /// Guards Init so that the event-type formatter is registered only once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.PlaySoundAction());
    }

    /// <summary>
    /// Runs once, before the first use of this type, so its wrapper formatter is registered before
    /// any instance exists.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.PlaySoundAction instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.PlaySoundAction GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_PlaySoundActionFormatter());
    }

    /// <summary>
    /// The flag is set before RegisterFormat runs, so repeated calls register nothing more; the
    /// result is always true.
    /// </summary>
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
        // Leaves any formatter already registered for the wrapper type in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack value)
    {
        // When the stream holds a null object, the header read fails and value becomes null,
        // discarding any wrapper passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Keeps a wrapper the caller supplied, so its event is overwritten in place; only a null
        // value gets a new wrapper and event.
        value ??= new Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__soundEvent__ = reader.ReadString();
        // Read order must match the written order: soundEvent first, target second, since the
        // stream has no field names.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_PlaySoundActionFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.PlaySoundAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.PlaySoundAction value)
        {
            // Null here means every call builds a fresh wrapper and event instead of updating the
            // value passed in.
            Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Yields null when the header marked a null object, because the wrapper is then left
            // null.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Registered only by RegisterFormatter; Preserve keeps this otherwise unnamed override from
    /// being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack value)
        {
            // The caller's wrapper reference goes straight through, so an existing wrapper is
            // refilled.
            Beyond_Gameplay_InteractiveEvent_PlaySoundActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
