/*
 * Builds a RemoveAddedTag from MemoryPack data through a wrapper that creates the event and sets
 * its fields through setter-only properties. The static constructor registers a formatter for the
 * wrapper type, and Init registers one for RemoveAddedTag itself; both call the static
 * Deserialize. Deserialize reads the object header, then a list of gameplay tags, then a target
 * that, unlike the other event wrappers here, is an InteractiveTagHolder. The event formatter
 * always starts a new wrapper, whereas the wrapper formatter refills the wrapper it is given.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a RemoveAddedTag so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.RemoveAddedTag __realInstance;
    /// <summary>
    /// Hides the base member with the RemoveAddedTag type; the event is held in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.RemoveAddedTag __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Assigns the whole list, so the event ends up holding the list object read from the stream,
    /// replacing any list it had.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> __tags__ { set => __instance.tags = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder __target__ { set => __instance.target = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat runs only once for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.RemoveAddedTag());
    }

    /// <summary>
    /// Runs once, before the type is first used, so the wrapper formatter is registered before any
    /// Deserialize call.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.RemoveAddedTag instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.RemoveAddedTag GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_RemoveAddedTagFormatter());
    }

    /// <summary>
    /// The flag goes true before RegisterFormat, so later calls skip registration; the return value
    /// is always true.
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
        // Only registers when no formatter exists yet for the wrapper type, so an earlier one is
        // kept.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack value)
    {
        // A null object in the stream fails the header read, and value is set to null even if a
        // wrapper was passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a caller's wrapper and its event; otherwise the constructor creates a new event
        // with default fields.
        value ??= new Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__tags__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
        // Reads an InteractiveTagHolder, not an InteractiveEventTarget; this read must stay after
        // the tag list to match the stream order.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder>();
    }

    public class Beyond_Gameplay_InteractiveEvent_RemoveAddedTagFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.RemoveAddedTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.RemoveAddedTag value)
        {
            // Starting from null makes every call create a new wrapper and event, ignoring the
            // value passed in.
            Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header marked a null object, since the wrapper then stays null.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Registered only through RegisterFormatter; Preserve keeps it from being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack value)
        {
            // Forwards the caller's reference, so a wrapper already held is refilled in place.
            Beyond_Gameplay_InteractiveEvent_RemoveAddedTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
