/*
 * Deserializes a Beyond.Gameplay.Actions.PlayBehitPerform from MemoryPack data. Two write-only
 * properties pass the read blackboard-key and entity parameters into a wrapped instance. The
 * static constructor registers formatters for the wrapper and for PlayBehitPerform. The
 * PlayBehitPerform formatter reads through a short-lived wrapper around the caller's object and
 * returns the result. Warnings CS0219 and CS0168 for unused locals are turned off.
 */
#pragma warning disable 0219
#pragma warning disable 0168
#nullable enable
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Destination object for both setters. It stays null until it is set explicitly or first read
    /// through __instance.
    /// </summary>
    private global::Beyond.Gameplay.Actions.PlayBehitPerform __realInstance;

    static bool s_init;

    /// <summary>
    /// Lazily builds an empty PlayBehitPerform, so each setter and GetValue always has an object to
    /// use.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.PlayBehitPerform __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.PlayBehitPerform();
            }

            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EventArgsPtr> ___blackboardKey__
    {
        set
        {
            __instance._blackboardKey = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set
        {
            __instance._entity = value;
        }
    }

    public Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack() : base()
    {
    }

    static Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Supplies the object that later setters fill instead of a fresh one.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.PlayBehitPerform instance)
    {
        __realInstance = instance;
    }

    /// <summary>
    /// Returns the held instance, creating an empty one if none exists yet.
    /// </summary>
    public global::Beyond.Gameplay.Actions.PlayBehitPerform GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.PlayBehitPerform>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PlayBehitPerformFormatter());
        }
    }

    /// <summary>
    /// Registers the PlayBehitPerform formatter only on the first call and returns true then;
    /// afterwards it just returns false.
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
        // Because of the IsRegistered check, a formatter already registered for the wrapper stays
        // in place.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPackFormatter());
        }

        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack value)
    {
        // A null header means a null wrapper, and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default!;
            return;
        }

        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack();
        }

        // The read order is fixed, _blackboardKey before _entity. count 1 sets only _blackboardKey
        // and leaves _entity as the wrapped instance had it. count 0 sets neither.
        if (count > 0)
        {
            value.___blackboardKey__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EventArgsPtr>>()!;
        }

        if (count > 1)
        {
            value.___entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>()!;
        }
    }

    public class Beyond_Gameplay_Actions_PlayBehitPerformFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.PlayBehitPerform>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.PlayBehitPerform value)
        {
            // The null marker is skipped and null returned. Letting it through would make the
            // inner Deserialize set __tmp to null, and the next line would then throw on
            // __tmp.__realInstance.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            // A non-null value is filled in place. With a null value, the instance appears only
            // when a setter runs, so count 0 returns null.
            var __tmp = new global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack();
            __tmp.__realInstance = value;
            global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, forwarding unchanged to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_PlayBehitPerformForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
