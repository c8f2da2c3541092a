/*
 * Reads an idle-time condition from MemoryPack data by wrapping a game object and writing each
 * decoded field into it. A static field initializer calls Init, which registers two formatters
 * when none is registered yet: one for the game type and one for the wrapper. The game-type
 * formatter wraps the existing or a new condition, runs the static Deserialize, which reads one
 * float into minIdleTime, and returns that same object. Every setter writes through the typed
 * reference that InitInstance sets.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an idle-time condition (tag 2 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (minIdleTime) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The typed object behind __instance; it stays null until InitInstance, and while it is null
    /// Deserialize reads nothing.
    /// </summary>
    private IdleTimeCondition __realInstance;

    /// <summary>
    /// Evaluated once, when the type's statics initialize, so the formatters get registered without
    /// an explicit call; the stored value is not read here.
    /// </summary>
    private static bool s_init = Init();

    /// <summary>
    /// Hides the base wrapper's __instance so the setters below see the concrete condition type.
    /// </summary>
    protected new IdleTimeCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public float __minIdleTime__
    {
        // Writes straight into the wrapped object, so it would throw with no instance set;
        // Deserialize checks for that first.
        set { __instance.minIdleTime = value; }
    }

    public Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack() : base() { }

    public void InitInstance(IdleTimeCondition instance)
    {
        __instance = instance;
        // The base wrapper is initialized with the same condition.
        base.InitInstance(instance);
    }

    public new IdleTimeCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Each check leaves a formatter registered earlier in place, so calling Init again changes
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<IdleTimeCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IdleTimeConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPackFormatter());
        }
    }

    public new static bool Init()
    {
        EmptyInit();
        RegisterFormat();
        return true;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Unlike RegisterFormat, this registers without checking and replaces whatever wrapper
        // formatter was there; the game-type formatter is not touched.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack value)
    {
        // A null wrapper, or one without an instance, returns without consuming any bytes.
        if (value == null)
        {
            return;
        }
        if (value.__instance == null)
        {
            return;
        }
        // The float has no header in front of it, so the read order must match the order the data
        // was written.
        value.__minIdleTime__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_View_Animation_IdleTimeConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.IdleTimeCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.IdleTimeCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack();
            // A condition passed in by the caller is filled in place, and null gets a fresh one.
            // For example, an existing object with minIdleTime 1, read from data holding 2.5,
            // comes back as the same reference with 2.5.
            wrapper.InitInstance(value ?? new IdleTimeCondition());
            Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack value)
        {
            Beyond_Gameplay_View_Animation_IdleTimeConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
