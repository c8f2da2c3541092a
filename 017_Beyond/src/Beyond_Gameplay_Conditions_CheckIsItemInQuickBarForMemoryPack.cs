/*
 * Turns a MemoryPack object header into a CheckIsItemInQuickBar condition that has no serialized
 * fields. The wrapper constructor creates the native instance and hands it to both wrapper levels,
 * so Deserialize only reads the header. A null header makes the result null, and a nonzero member
 * count goes to ReadUnknownProperties. The nested native formatter always starts from a new
 * wrapper and unwraps it with GetValue, while the private wrapper formatter passes the caller's
 * wrapper straight to Deserialize. The static constructor registers the wrapper formatter once,
 * guarded by IsRegistered, and Init registers the native formatter on its first call.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckIsItemInQuickBar condition, union variant 40 of the client union and 4 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Native condition filled in by the constructor, so each newly built wrapper has one.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar __realInstance;
    /// <summary>
    /// Accessors use the field directly because InitInstance assigns through this property; a
    /// setter that called InitInstance would recurse.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// False until Init runs for the first time.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack()
    {
        // Ensures each wrapper holds its own native instance from the start, so Deserialize only
        // ever has to create the wrapper.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar());
    }

    static Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack()
    {
        // Runs once before first use of the type and registers the wrapper formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Has no guard, so every call registers the native formatter again; Init restricts it to
        // one call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsItemInQuickBarFormatter());
    }

    public new static bool Init()
    {
        // Only the first call registers, since the flag is set at that point; every call returns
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
        // The IsRegistered check keeps the static constructor and explicit calls from registering
        // the wrapper formatter twice.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack value)
    {
        // A false result means a null header: the result becomes null even if a wrapper was
        // supplied, and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A supplied wrapper keeps its native instance; only a null reference gets a new wrapper
        // and a new condition.
        value ??= new Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack();
        // A count of 0 leaves nothing more to read, and the condition stays as constructed.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckIsItemInQuickBarFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckIsItemInQuickBar value)
        {
            // Null start means Deserialize creates a new wrapper, so the incoming native value is
            // ignored and a fresh condition is produced.
            Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null-conditional access gives a null condition for a null header.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack value)
        {
            // Passes the caller's wrapper by reference, so a non-null one is reused rather than
            // replaced.
            Beyond_Gameplay_Conditions_CheckIsItemInQuickBarForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
