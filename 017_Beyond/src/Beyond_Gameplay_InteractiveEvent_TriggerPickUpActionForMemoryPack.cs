/*
 * Builds a TriggerPickUpAction from MemoryPack data through a wrapper that creates the event in
 * its constructor. The static constructor registers a formatter for the wrapper type, and Init
 * registers one for TriggerPickUpAction itself; both call the static Deserialize. No fields are
 * read, so Deserialize only checks the object header and gives back either null or a wrapper
 * holding an event with constructor defaults.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a TriggerPickUpAction so MemoryPack can build it; the event carries no fields, so only the
/// object header is read.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction __realInstance;
    /// <summary>
    /// Hides the base member with the TriggerPickUpAction type; the event lives in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat runs only once for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction());
    }

    /// <summary>
    /// Runs once, before the type is first used, so the wrapper formatter is registered before any
    /// read.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionFormatter());
    }

    /// <summary>
    /// The flag is set before registering, so only the first call registers; every call returns
    /// true.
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
        // A formatter already registered for the wrapper type is left in place; only an empty slot
        // is filled.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack value)
    {
        // A null object marker fails the header read, and value is set to null even when the
        // caller passed a wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Nothing after the header is read, so a reused wrapper is unchanged and a new one carries
        // a default event.
        value ??= new Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.TriggerPickUpAction value)
        {
            // Null start makes each call build a fresh wrapper and event, replacing the value
            // passed in.
            Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Turns a null wrapper, left by a null header, into a null event.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Reached only through RegisterFormatter; Preserve keeps it and its override from being
    /// stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack value)
        {
            // Forwards the caller's reference, so a wrapper already held comes back as it was.
            Beyond_Gameplay_InteractiveEvent_TriggerPickUpActionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
