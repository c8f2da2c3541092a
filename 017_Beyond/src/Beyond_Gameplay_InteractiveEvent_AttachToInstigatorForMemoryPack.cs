/*
 * Turns MemoryPack data into AttachToInstigator events through a wrapper that forwards each read
 * member into a held AttachToInstigator instance. Deserialize reads the object header, then
 * followData and mountPoint, writing each through a setter-only property. One nested formatter
 * handles the wrapper type and another handles AttachToInstigator directly, and both end in the
 * same Deserialize. The wrapper formatter is registered from the static constructor; the
 * AttachToInstigator formatter is registered by the first Init call.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

public class Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.AttachToInstigator __realInstance;
    /// <summary>
    /// Hides the inherited __instance with new; base-typed code sees the inherited member instead
    /// of __realInstance.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.AttachToInstigator __instance { get => __realInstance; set => __realInstance = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.AbilityEntityFollowData __followData__ { set => __instance.followData = value; }
    public Beyond.Gameplay.MountPoint __mountPoint__ { set => __instance.mountPoint = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack()
    {
        __instance = new Beyond.Gameplay.InteractiveEvent.AttachToInstigator();
    }

    static Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.InteractiveEvent.AttachToInstigator instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.InteractiveEvent.AttachToInstigator GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Returns true without registering anything, unlike Init.
    /// </summary>
    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AttachToInstigatorFormatter());
    }

    /// <summary>
    /// s_init is set before RegisterFormat runs, so a second call skips registration; since s_init
    /// is then true, every call returns true.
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
        // Skips registration when a formatter for the wrapper type already exists, so a repeated
        // call leaves it unchanged.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack value)
    {
        // When the header marks a null object, the result is null and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A non-null wrapper passed in keeps its held instance, and the two members below
        // overwrite that instance's fields.
        value ??= new Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack();
        // followData is read before mountPoint; the data must keep this order, since fields are
        // matched by position, not by name.
        value.__followData__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityFollowData>();
        value.__mountPoint__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
    }

    public class Beyond_Gameplay_InteractiveEvent_AttachToInstigatorFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.AttachToInstigator>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.AttachToInstigator value)
        {
            // The wrapper starts null, so each call builds a new AttachToInstigator and replaces
            // the incoming value.
            Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null object in the stream leaves wrapper null, and value becomes null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_AttachToInstigatorForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
