/*
 * Builds a PlayAnimationAction from MemoryPack data through a wrapper that owns a fresh event and
 * writes each field through a setter-only property. The static constructor registers a formatter
 * for the wrapper type, and Init registers a second one for the event type itself. Both formatters
 * end in the static Deserialize, which reads the object header, then the name string, then the
 * target. The event formatter always starts from a new wrapper, while the wrapper formatter reuses
 * the wrapper it is handed, so that wrapper's event is overwritten in place.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a PlayAnimationAction so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.PlayAnimationAction __realInstance;
    /// <summary>
    /// Hides the base member so this level sees the concrete event type; the value itself lives in
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.PlayAnimationAction __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Setter-only: Deserialize writes straight into the event's name through it, and the event is
    /// read back only through GetValue.
    /// </summary>
    public string __name__ { set => __instance.name = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat runs only once for this wrapper type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.PlayAnimationAction());
    }

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used, so the wrapper
    /// formatter is registered before Deserialize can be reached.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.PlayAnimationAction instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.PlayAnimationAction GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_PlayAnimationActionFormatter());
    }

    /// <summary>
    /// The flag is set before registering, so a second call skips RegisterFormat; every call
    /// returns true.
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
        // Checks first, so a formatter already registered for the wrapper type is kept rather than
        // replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack value)
    {
        // A null object in the stream makes the header read fail; value is then set to null, even
        // if the caller passed in a wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, so its existing event is filled in place; otherwise the
        // constructor supplies a new event with default fields.
        value ??= new Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__name__ = reader.ReadString();
        // Must stay after the name read: the stream carries no field names, so swapping the two
        // reads would hand the name's bytes to the target reader.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_PlayAnimationActionFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.PlayAnimationAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.PlayAnimationAction value)
        {
            // Starting from null forces a new wrapper and a new event, so a value passed in is
            // replaced, not updated.
            Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the header marked null, wrapper stays null and the null-conditional yields a null
            // event.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Private and reached only through RegisterFormatter; Preserve keeps it and its override from
    /// being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack value)
        {
            // Passes the caller's reference through, so a wrapper the caller already holds is
            // reused.
            Beyond_Gameplay_InteractiveEvent_PlayAnimationActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
