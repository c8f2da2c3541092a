/*
 * Builds an AddThrowCameraControl event from MemoryPack data through a wrapper that owns one
 * instance of it. The event has no fields, so Deserialize only checks the object header and makes
 * sure a wrapper exists; the event itself comes from the wrapper's constructor. Two formatters are
 * nested. The private one, for the wrapper type, is registered by the static constructor. The
 * public one, for the bare event type, is registered by Init, which uses s_init so that it
 * registers once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a AddThrowCameraControl so MemoryPack can build it; the event carries no fields, so only the
/// object header is read.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack()
    {
        // The event made here is the whole result, because Deserialize reads nothing into it.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl());
    }

    static Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack()
    {
        // Runs before the first static access or instance creation, so the wrapper formatter is
        // registered before it is needed.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true without touching s_init or registering anything.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // True after any call, since the flag is set before RegisterFormat runs.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null object in the stream yields null, and the bare-type formatter below then
            // returns null as well.
            value = null;
            return;
        }
        // With no fields to read, a wrapper the caller already holds is kept unchanged.
        value ??= new Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.AddThrowCameraControl value)
        {
            Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack wrapper = null;
            // wrapper starts null, so each call through this formatter produces a new event rather
            // than reusing one.
            Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_AddThrowCameraControlForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
