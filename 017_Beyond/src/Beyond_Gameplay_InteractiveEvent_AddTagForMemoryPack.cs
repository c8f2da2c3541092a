/*
 * Turns MemoryPack data into an AddTag event by filling a wrapper that owns one. The static
 * constructor registers the wrapper's own formatter the first time the type is touched. Init
 * separately registers a formatter for the bare AddTag type, once per s_init flag. That formatter
 * builds a fresh wrapper, lets the static Deserialize fill it, and hands back the wrapped event.
 * Deserialize reads the object header, then tags and target, storing them straight into the event
 * through write-only properties.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a AddTag so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.AddTag __realInstance;
    /// <summary>
    /// Hides the base level's property with an AddTag-typed one. The setters below dereference it,
    /// so it must be set before any of them runs, and the constructor sees to that.
    /// </summary>
    protected new Beyond.Gameplay.InteractiveEvent.AddTag __instance { get => __realInstance; set => __realInstance = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> __tags__ { set => __instance.tags = value; }
    public Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget __target__ { set => __instance.target = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack()
    {
        // Each wrapper starts with its own empty AddTag, so Deserialize can assign fields without
        // a null check.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.AddTag());
    }

    static Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.AddTag instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.AddTag GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AddTagFormatter());
    }

    public new static bool Init()
    {
        // s_init is set before RegisterFormat runs, so a second call returns true without
        // registering the AddTag formatter again.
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
        // A formatter already registered for the wrapper type is left in place rather than
        // replaced.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A false header means the stream holds a null object, so the caller gets null and
            // nothing more is read.
            value = null;
            return;
        }
        // A wrapper passed in by the caller is reused and its event overwritten in place; a new
        // one is built only when none is given.
        value ??= new Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__tags__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
        value.__target__ = reader.ReadValue<Beyond.Gameplay.InteractiveEvent.InteractiveEventTarget>();
    }

    public class Beyond_Gameplay_InteractiveEvent_AddTagFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.AddTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.AddTag value)
        {
            Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // wrapper stays null when the stream holds a null object, and ?. then passes null on
            // to the caller.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack value)
        {
            Beyond_Gameplay_InteractiveEvent_AddTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
