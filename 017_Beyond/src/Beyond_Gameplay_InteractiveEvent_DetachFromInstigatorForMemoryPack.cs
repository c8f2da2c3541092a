/*
 * Reads DetachFromInstigator events from MemoryPack data through a wrapper that holds a
 * DetachFromInstigator instance. With no members to read, Deserialize checks the object header and
 * returns null or a wrapper around a default-constructed instance. Two nested formatters, one for
 * the wrapper type and one for DetachFromInstigator, both end in that Deserialize. Registration is
 * split: the static constructor registers the wrapper formatter and Init registers the
 * DetachFromInstigator formatter once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.DetachFromInstigator __realInstance;
    /// <summary>
    /// Hides the inherited __instance with new, so only code typed as this class reaches
    /// __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.DetachFromInstigator __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack()
    {
        __instance = new Beyond.Gameplay.InteractiveEvent.DetachFromInstigator();
    }

    static Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Replaces the held instance, so GetValue then returns the object passed here.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.DetachFromInstigator instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.InteractiveEvent.DetachFromInstigator GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorFormatter());
    }

    /// <summary>
    /// Touching this static method first runs the static constructor, so the wrapper formatter is
    /// in place before the DetachFromInstigator formatter is registered on the first call.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // A repeat call finds the wrapper type registered and does nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack value)
    {
        // False here means the stream holds a null object, so value becomes null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // The event has no members after the header, so an existing wrapper is kept as is and only
        // a null one is replaced by a new wrapper.
        value ??= new Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.DetachFromInstigator>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.DetachFromInstigator value)
        {
            // Starting from null means the result comes from a new wrapper each time, never from
            // the incoming value.
            Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_DetachFromInstigatorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
