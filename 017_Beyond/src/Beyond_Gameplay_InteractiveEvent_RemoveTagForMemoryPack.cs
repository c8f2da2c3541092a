/*
 * Builds a RemoveTag from MemoryPack data through a wrapper that creates the event and writes its
 * fields through setter-only properties. The static constructor registers a formatter for the
 * wrapper type, and Init registers one for RemoveTag itself; both reach the static Deserialize.
 * Deserialize reads the object header, then the gameplay tag list, then the event target. The
 * event-level formatter always builds a new wrapper and event, while the wrapper-level formatter
 * overwrites the event inside the wrapper it is given.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a RemoveTag so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.RemoveTag __realInstance;
    /// <summary>
    /// Hides the base member with the RemoveTag type; the event lives in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.RemoveTag __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Replaces the event's tags with the list read from the stream instead of adding to an
    /// existing list.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> __tags__ { set => __instance.tags = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat is called only once for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.RemoveTag());
    }

    /// <summary>
    /// Runs once, before the type is first used, so the wrapper formatter exists before any read.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.RemoveTag instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.RemoveTag GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_RemoveTagFormatter());
    }

    /// <summary>
    /// The flag is set before RegisterFormat, so only the first call registers; every call returns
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
        // An existing formatter for the wrapper type is kept; only an empty slot is filled.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack value)
    {
        // A null object marker fails the header read, and value becomes null even if the caller
        // passed a wrapper.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A supplied wrapper is reused and its event filled in place; a null value gets a new
        // wrapper with a default event.
        value ??= new Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__tags__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
        // Comes after the tag list, matching the written order; the stream has no field names to
        // realign a swapped read.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_RemoveTagFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.RemoveTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.RemoveTag value)
        {
            // Null start means a new wrapper and event are built each time, so the incoming value
            // is replaced.
            Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Turns a null wrapper, left by a null header, into a null event.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Reached only through RegisterFormatter; Preserve keeps it from being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack value)
        {
            // Passes the caller's reference on, so an existing wrapper is refilled.
            Beyond_Gameplay_InteractiveEvent_RemoveTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
