/*
 * Turns MemoryPack data into an ExitThrowMode event through a wrapper that owns the event it
 * fills. Deserialize checks the object header, then reads the event's single field, skillId, as a
 * string. The static constructor registers the wrapper's formatter on first use of the type. Init
 * registers the formatter for the bare ExitThrowMode type at most once per s_init flag. That
 * formatter runs Deserialize on a fresh wrapper and returns the event inside it.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a ExitThrowMode so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.ExitThrowMode __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.ExitThrowMode __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Writes straight into the wrapped event, so __instance must already be set.
    /// </summary>
    public string __skillId__ { set => __instance.skillId = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack()
    {
        // The constructor guarantees the setter above has an event to write to.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.ExitThrowMode());
    }

    static Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack()
    {
        // Puts the wrapper formatter in place when the type is first touched.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.ExitThrowMode instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.ExitThrowMode GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true without registering anything.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ExitThrowModeFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // Set before RegisterFormat, so a second Init returns true without registering the
            // ExitThrowMode formatter again.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The wrapper-type formatter is added only when absent, which keeps a repeat call
        // harmless.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null object yields a null wrapper, and skillId is not read.
            value = null;
            return;
        }
        // A wrapper the caller passes in is reused, and its skillId is overwritten.
        value ??= new Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__skillId__ = reader.ReadString();
    }

    public class Beyond_Gameplay_InteractiveEvent_ExitThrowModeFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.ExitThrowMode>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.ExitThrowMode value)
        {
            Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the stream held a null object; otherwise the event filled by Deserialize.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack value)
        {
            // Forwards the caller's wrapper so an existing one is refilled rather than replaced.
            Beyond_Gameplay_InteractiveEvent_ExitThrowModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
