/*
 * Reads ClearInstigator events from MemoryPack data through a wrapper that holds a ClearInstigator
 * instance. The event carries no members, so Deserialize reads only the object header and returns
 * either null or a wrapper with a default-constructed instance. Nested formatters send both the
 * wrapper type and ClearInstigator itself through that Deserialize. The static constructor
 * registers the wrapper formatter; Init registers the ClearInstigator formatter on its first call.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.ClearInstigator __realInstance;
    /// <summary>
    /// Uses new to hide the inherited __instance, so base-typed code does not reach __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.ClearInstigator __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack()
    {
        __instance = new Beyond.Gameplay.InteractiveEvent.ClearInstigator();
    }

    static Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Swaps in a ready instance; the one the constructor built is dropped from this wrapper.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.ClearInstigator instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.InteractiveEvent.ClearInstigator GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ClearInstigatorFormatter());
    }

    /// <summary>
    /// Any call first triggers the static constructor and its wrapper registration; only the first
    /// call also registers the ClearInstigator formatter.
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
        // Already registered wrapper formatters are kept rather than replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack value)
    {
        // A null object ends with value set to null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // No members follow the header, so a wrapper passed in keeps its instance unchanged and a
        // new one holds a fresh ClearInstigator.
        value ??= new Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack();
    }

    public class Beyond_Gameplay_InteractiveEvent_ClearInstigatorFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.ClearInstigator>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.ClearInstigator value)
        {
            // Passing null forces a new wrapper, so the result is always a freshly built
            // ClearInstigator or null.
            Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_ClearInstigatorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
