/*
 * Reads an OnWeekRaidIntroCharFormationOpen condition from MemoryPack data using a wrapper that
 * holds one condition instance. The static constructor registers the wrapper's formatter if none
 * is there, and Init or RegisterFormat adds the formatter for the bare condition. Both run the
 * static Deserialize, which reads only the object header and creates the wrapper, whose
 * constructor makes an empty condition. The condition formatter hands back that condition via
 * GetValue, so a non-null header always produces a new, empty condition.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a OnWeekRaidIntroCharFormationOpen condition, union variant 99 of the client union and 60 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete condition; InitInstance writes it together with the base wrapper's copy,
    /// so both GetValue versions return the same object.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen __realInstance;
    protected new global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack()
    {
        // Routes through InitInstance so the base wrapper also holds the new condition from the
        // start.
        InitInstance(new global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen());
    }

    static Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack()
    {
        // Runs once before the first instance or static member use, so the wrapper formatter is
        // registered before Deserialize is reached through this class.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    /// <summary>
    /// Hides the base GetValue: a caller holding this type gets the concrete condition, one holding
    /// the base wrapper type calls the base method.
    /// </summary>
    public new global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the formatter for the bare condition type; Init guards this with s_init, a
        // direct call does not.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenFormatter());
    }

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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack value)
    {
        // A null object header is the only path to a null wrapper; the ref value is cleared even
        // if it held one.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack();
        if (count != 0)
        {
            // Example: a header counting 1 member calls this with 1; with 0 the new wrapper's
            // empty condition is the whole result.
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.OnWeekRaidIntroCharFormationOpen value)
        {
            Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack.Deserialize(ref reader, ref wrapper);
            // With a null header the wrapper stays null, so the null-conditional yields a null
            // condition.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack value)
        {
            // Forwards the caller's wrapper by reference, so an existing wrapper is reused rather
            // than replaced.
            Beyond_Gameplay_Conditions_OnWeekRaidIntroCharFormationOpenForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
