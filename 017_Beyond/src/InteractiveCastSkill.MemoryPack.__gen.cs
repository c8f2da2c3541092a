#pragma warning disable 0219
#pragma warning disable 0168
#nullable enable
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Every setter writes into this object. It stays null until InitInstance, the __instance
    /// setter or the first read of __instance supplies one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.InteractiveCastSkill __realInstance;

    static bool s_init;

    /// <summary>
    /// The getter creates an empty InteractiveCastSkill on first read, so the setters and GetValue
    /// never work on null.
    /// </summary>
    protected global::Beyond.Gameplay.Actions.InteractiveCastSkill __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new global::Beyond.Gameplay.Actions.InteractiveCastSkill();
            }

            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> __entity__
    {
        set
        {
            __instance.entity = value;
        }
    }

    public Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack() : base()
    {
    }

    /// <summary>
    /// Runs RegisterFormatter once, the first time this wrapper type is used, so both formatters
    /// are in place from then on.
    /// </summary>
    static Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.InteractiveCastSkill instance)
    {
        __realInstance = instance;
    }

    public global::Beyond.Gameplay.Actions.InteractiveCastSkill GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.InteractiveCastSkill>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveCastSkillFormatter());
        }
    }

    /// <summary>
    /// Returns true only on the first call; later calls return false and register nothing. s_init
    /// is set only here, so earlier RegisterFormatter calls do not change the result.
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
        // The IsRegistered check leaves any formatter already registered for the type in place
        // instead of replacing it.
        if (!global::MemoryPack.MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack>())
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPackFormatter());
        }

        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack value)
    {
        // A null object header sets value to null and reads no members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default!;
            return;
        }

        // A wrapper passed in by the caller is reused, so the instance it wraps is filled in
        // place.
        if (value == null)
        {
            value = new global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack();
        }

        // count is the number of members the payload holds. With count 0 the entity field keeps
        // whatever the wrapped instance already had.
        if (count > 0)
        {
            value.__entity__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>()!;
        }
    }

    public class Beyond_Gameplay_Actions_InteractiveCastSkillFormatter : global::MemoryPackFormatter<global::Beyond.Gameplay.Actions.InteractiveCastSkill>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.InteractiveCastSkill value)
        {
            // The null marker is consumed with Advance(1) and the result is null. Without this
            // check the inner Deserialize would set __tmp to null and the next line would throw.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            // Seeding __tmp with value lets the read fill an existing object. If value is null and
            // count is 0, no setter runs and the result stays null.
            var __tmp = new global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack();
            __tmp.__realInstance = value;
            global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack.Deserialize(ref reader, ref __tmp);
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Handles the wrapper type itself by delegating straight to the static Deserialize.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_InteractiveCastSkillForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
