/*
 * Reads a ClearAddedTag event out of MemoryPack data by filling a wrapper that holds one. The
 * event's single field, target, is read as an InteractiveTagHolder and stored directly into the
 * wrapped event. The static constructor registers the formatter for the wrapper type when the type
 * is first used. Init registers, once per s_init flag, a formatter for the bare ClearAddedTag
 * type, which runs Deserialize on a fresh wrapper and returns its event.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a ClearAddedTag so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.ClearAddedTag __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.ClearAddedTag __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The setter stores into the wrapped event, so it works only after InitInstance has set
    /// __instance, as the constructor does.
    /// </summary>
    public Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder __target__ { set => __instance.target = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack()
    {
        // The wrapper owns this event from the start, so a caller that keeps the wrapper keeps the
        // event it fills.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.ClearAddedTag());
    }

    static Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack()
    {
        // Registers the wrapper-type formatter when the type is first used, before any instance
        // exists.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.ClearAddedTag instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.ClearAddedTag GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true and changes no state.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ClearAddedTagFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // RegisterFormat has no IsRegistered check of its own, so this flag is what stops a
            // repeated Init from registering again.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack>())
        {
            // Skipped when a formatter for the wrapper type is already present, so an existing
            // registration wins.
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null object in the stream produces a null wrapper, and target is not read.
            value = null;
            return;
        }
        // A caller-supplied wrapper is reused, so its ClearAddedTag gets the new target in place.
        value ??= new Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveTagHolder>();
    }

    public class Beyond_Gameplay_InteractiveEvent_ClearAddedTagFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.ClearAddedTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.ClearAddedTag value)
        {
            Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the stream holds a null object; otherwise it is the event the wrapper's
            // constructor created.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_ClearAddedTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
