/*
 * Builds a ThrowByForceAndDir from MemoryPack data through a wrapper that creates the event in its
 * constructor. The static constructor registers a formatter for the wrapper type, and Init
 * registers one for ThrowByForceAndDir itself; both lead to the static Deserialize. Since no
 * fields are set, Deserialize only checks the object header and returns either null or a wrapper
 * whose event keeps the defaults its constructor gave it.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a ThrowByForceAndDir so MemoryPack can build it; the event carries no fields, so only the
/// object header is read.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir __realInstance;
    /// <summary>
    /// Hides the base member with the ThrowByForceAndDir type; the event is held in __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by Init so that RegisterFormat is called only once for this type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir());
    }

    /// <summary>
    /// Runs once, before the type is first used, so the wrapper formatter exists before any
    /// Deserialize call.
    /// </summary>
    static Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirFormatter());
    }

    /// <summary>
    /// The flag goes true before RegisterFormat, so later calls register nothing; the return value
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
        // Only fills an empty slot, so a formatter already registered for the wrapper type is
        // kept.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack value)
    {
        // A null object in the stream fails the header read, and value becomes null even if a
        // wrapper was passed in.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // No bytes follow the header here, so a reused wrapper comes back unchanged and a new one
        // holds a default event.
        value ??= new Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.ThrowByForceAndDir value)
        {
            // Starting from null means every call creates a new event instead of reusing the value
            // passed in.
            Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Yields null when the header marked a null object, because the wrapper is then left
            // null.
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Registered only through RegisterFormatter; Preserve keeps it from being stripped.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack value)
        {
            // The caller's reference is forwarded, so an existing wrapper is returned as it was.
            Beyond_Gameplay_InteractiveEvent_ThrowByForceAndDirForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
