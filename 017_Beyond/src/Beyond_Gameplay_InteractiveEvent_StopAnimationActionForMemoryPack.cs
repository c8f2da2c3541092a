/*
 * Builds a StopAnimationAction from MemoryPack data through a wrapper that creates the event and
 * sets its fields through setter-only properties. The static constructor registers a formatter for
 * the wrapper type, and Init registers one for StopAnimationAction itself. Both formatters call
 * the static Deserialize, which reads the object header, then the name string, then the target.
 * The event formatter always starts from a new wrapper, while the wrapper formatter reuses the
 * wrapper it is handed, so that wrapper's event is overwritten in place.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StopAnimationAction so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.StopAnimationAction __realInstance;
    /// <summary>
    /// Hides the base member with the StopAnimationAction type; the value is kept in
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.StopAnimationAction __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Setter-only: Deserialize writes the event's name through it, and the event is read back via
    /// GetValue.
    /// </summary>
    public string __name__ { set => __instance.name = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat runs only once for this wrapper type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.StopAnimationAction());
    }

    /// <summary>
    /// Runs once, before the first instance or static member use, so the wrapper formatter is in
    /// place before Deserialize can run.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.StopAnimationAction instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.StopAnimationAction GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_StopAnimationActionFormatter());
    }

    /// <summary>
    /// The flag is set before registering, so repeated calls skip RegisterFormat; the result is
    /// always true.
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
        // Checks first, so a formatter already registered for the wrapper type stays in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack value)
    {
        // When the stream holds a null object the header read fails, and value is set to null even
        // if a wrapper came in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused and its event filled in place; otherwise the constructor
        // supplies a new event with default fields.
        value ??= new Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__name__ = reader.ReadString();
        // Must follow the name read: the stream carries no field names, so the reads must match
        // the written order exactly.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_StopAnimationActionFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.StopAnimationAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.StopAnimationAction value)
        {
            // Null start forces a new wrapper and a new event, so the value passed in is replaced,
            // not updated.
            Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, and the null-conditional turns that into a null
            // event.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Private and reached only through RegisterFormatter; Preserve keeps it and its override from
    /// being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack value)
        {
            // Passes the caller's reference through, so a wrapper already held is refilled.
            Beyond_Gameplay_InteractiveEvent_StopAnimationActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
