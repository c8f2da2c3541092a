/*
 * Turns a MemoryPack object header into a CheckCurrentLevel condition that has no serialized
 * fields. The wrapper constructor creates the native instance and hands it to both wrapper levels,
 * so Deserialize only has to look at the header. A null header makes the result null, and a
 * nonzero member count is given to ReadUnknownProperties. The nested native formatter begins from
 * a null wrapper and unwraps what Deserialize builds, while the private wrapper formatter forwards
 * the caller's wrapper unchanged. The static constructor registers the wrapper formatter unless
 * IsRegistered reports one, and Init registers the native formatter the first time it runs.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckCurrentLevel condition, union variant 34 of the client union and 1 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the native condition; the constructor fills it, so a new wrapper never lacks one.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckCurrentLevel __realInstance;
    /// <summary>
    /// Reads and writes the field directly; InitInstance assigns through this property, so a setter
    /// calling InitInstance would recurse.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckCurrentLevel __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// False until the first Init call sets it.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack()
    {
        // Gives each wrapper its own native instance up front, so Deserialize only has to create
        // the wrapper.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckCurrentLevel());
    }

    static Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack()
    {
        // Runs once before the type is first used and registers the wrapper formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckCurrentLevel instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.CheckCurrentLevel GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Has no guard of its own: every call registers the native formatter again, and Init is
        // what limits it to once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckCurrentLevelFormatter());
    }

    public new static bool Init()
    {
        // The flag is set before registering, so only the first call registers; every call returns
        // true.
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
        // Checks IsRegistered first, so the static constructor and any explicit call together
        // register the wrapper formatter once.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack value)
    {
        // A false result marks a null header: the result is set to null, overriding any wrapper
        // passed in, and nothing else is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller-supplied wrapper keeps its native instance; only a null reference gets a new
        // wrapper with a new condition.
        value ??= new Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack();
        // With a count of 0, nothing else is read and the condition stays as constructed.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckCurrentLevelFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckCurrentLevel>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckCurrentLevel value)
        {
            // Starts from null so that Deserialize creates a new wrapper; the incoming native
            // value is not reused.
            Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null-conditional access yields a null condition when the header was null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack value)
        {
            // Hands over the caller's wrapper by reference, so a non-null wrapper is reused.
            Beyond_Gameplay_Conditions_CheckCurrentLevelForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
