/*
 * Turns a MemoryPack object header into a CheckIsLimitedGuideShowing condition that carries no
 * serialized fields. The wrapper constructor creates the native instance and passes it to both
 * wrapper levels, so all Deserialize does is inspect the header. A null header sets the result to
 * null, and a nonzero member count is passed on to ReadUnknownProperties. The nested native
 * formatter begins with a null wrapper and returns the condition of the one Deserialize builds,
 * while the private wrapper formatter forwards the caller's wrapper. The static constructor
 * registers the wrapper formatter once by way of IsRegistered, and Init registers the native
 * formatter on its first call.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckIsLimitedGuideShowing condition, union variant 41 of the client union and 5 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the native condition; the constructor assigns it, so a wrapper never starts without
    /// one.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing __realInstance;
    /// <summary>
    /// Both accessors read and write the field directly, since InitInstance assigns through this
    /// property and a setter calling InitInstance would loop.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Starts at false, and only Init ever sets it.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack()
    {
        // Each wrapper gets its own native instance here, which is why Deserialize never creates
        // the condition separately.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing());
    }

    static Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack()
    {
        // Runs once before the type is first used, registering the wrapper formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unguarded: each call adds a fresh registration of the native formatter, and Init is what
        // keeps it to once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingFormatter());
    }

    public new static bool Init()
    {
        // The flag is set on the first call, which registers; later calls skip that step, and all
        // calls return true.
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
        // Registers only if the wrapper type has no formatter yet, so the static constructor and
        // explicit calls leave just one registration.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack value)
    {
        // False indicates a null header: the result is set to null whatever wrapper the caller
        // passed, and no more data is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller-supplied wrapper keeps its native instance untouched; only a null reference
        // gets a new wrapper and a new condition.
        value ??= new Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack();
        // When the count is 0, the method reads nothing further and the condition stays as
        // constructed.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckIsLimitedGuideShowing value)
        {
            // Starting with null makes Deserialize create a new wrapper, so the native value
            // passed in is discarded and a fresh condition is returned.
            Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional access turns a null header into a null condition.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack value)
        {
            // Hands the caller's wrapper over by reference, so a non-null wrapper is reused.
            Beyond_Gameplay_Conditions_CheckIsLimitedGuideShowingForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
