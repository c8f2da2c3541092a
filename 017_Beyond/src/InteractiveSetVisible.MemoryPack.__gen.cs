#pragma warning disable 0219
#pragma warning disable 0168
#nullable enable
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the object that ___entity__ and ___value__ write into. It is null until it is supplied
    /// or lazily created.
    /// </summary>
    private global::Beyond.Gameplay.Actions.InteractiveSetVisible __realInstance;

    static bool s_init;

    /// <summary>
    /// The getter creates a blank InteractiveSetVisible when none is held, so a setter never
    /// dereferences null.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.InteractiveSetVisible __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.InteractiveSetVisible();
            }

            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        // Only a setter exists: the value goes to _entity on the wrapped instance and cannot be
        // read back through the wrapper.
        set
        {
            __instance._entity = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<bool> ___value__
    {
        // Also write-only; it stores the read bool parameter in _value.
        set
        {
            __instance._value = value;
        }
    }

    public Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Makes later setters write into the given object rather than a new one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.InteractiveSetVisible instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Never returns null: with nothing held it creates and keeps an empty instance.
    /// </summary>
    public global::Beyond.Gameplay.Actions.InteractiveSetVisible GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.InteractiveSetVisible>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveSetVisibleFormatter());
        }
    }

    /// <summary>
    /// The first call registers the InteractiveSetVisible formatter and returns true. Every later
    /// call returns false at once.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        RegisterFormat();
        s_init = true;
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registering only when IsRegistered is false keeps a formatter that was set up earlier.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPackFormatter());
        }

        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack value)
    {
        // A null header yields a null wrapper, and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default!;
            return;
        }

        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack();
        }

        // Members are read in declaration order, gated by count. With count 1 only _entity is set
        // and _value keeps what the wrapped instance held. With count 2 both are set, _entity
        // first.
        if (count > 0)
        {
            value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>()!;
        }

        if (count > 1)
        {
            value.___value__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<bool>>()!;
        }
    }

    public class Beyond_Gameplay_Actions_InteractiveSetVisibleFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveSetVisible>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveSetVisible value)
        {
            // Consumes the one-byte null marker and returns null. The inner Deserialize would
            // otherwise set __tmp to null before the line that reads __tmp.__realInstance.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            // When value is non-null it is filled in place. When it is null, the first setter that
            // runs creates the instance, and count 0 leaves the result null.
            var __tmp = new global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack();
            __tmp.__realInstance = value;
            global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type; it only forwards to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_InteractiveSetVisibleForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
