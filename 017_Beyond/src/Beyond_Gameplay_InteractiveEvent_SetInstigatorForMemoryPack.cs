/*
 * Builds a SetInstigator from MemoryPack data through a wrapper that creates the event in its
 * constructor. The static constructor registers a formatter for the wrapper type, and Init
 * registers one for SetInstigator itself; both call the static Deserialize. With no fields to set,
 * Deserialize only checks the object header and returns either null or a wrapper whose event keeps
 * its constructor defaults.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SetInstigator so MemoryPack can build it; the event carries no fields, so only the
/// object header is read.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.SetInstigator __realInstance;
    /// <summary>
    /// Hides the base member with the SetInstigator type; the event is stored in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.SetInstigator __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat runs only once for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.SetInstigator());
    }

    /// <summary>
    /// Runs once, before the type is first used, so the wrapper formatter is registered before any
    /// read.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.SetInstigator instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.SetInstigator GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_SetInstigatorFormatter());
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
        // Keeps a formatter already registered for the wrapper type rather than replacing it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack value)
    {
        // A null object marker fails this read, and value is set to null even when a wrapper was
        // passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Nothing past the header is consumed, so a reused wrapper is returned unchanged and a new
        // one carries a default event.
        value ??= new Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_SetInstigatorFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.SetInstigator>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.SetInstigator value)
        {
            // Starting from null means each call yields a new SetInstigator rather than the value
            // passed in.
            Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header marked a null object, since the wrapper then stays null.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Reached only through RegisterFormatter; Preserve keeps it from being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack value)
        {
            // Forwards the caller's reference, so an existing wrapper comes back as it was.
            Beyond_Gameplay_InteractiveEvent_SetInstigatorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
