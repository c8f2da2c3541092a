/*
 * Turns a MemoryPack object header into a CheckCurrentDungeon condition that carries no serialized
 * fields. The wrapper constructor creates the native instance and passes it to both wrapper
 * levels, and Deserialize only inspects the header. A null header makes Deserialize set its result
 * to null, and a nonzero member count is passed to ReadUnknownProperties. The nested native
 * formatter always starts from a new wrapper and unwraps it with GetValue, while the private
 * wrapper formatter forwards to Deserialize with the caller's wrapper. The static constructor
 * registers the wrapper formatter, checked through IsRegistered, and Init registers the native
 * formatter on its first call.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckCurrentDungeon condition, union variant 33 of the client union and 0 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the native condition; the constructor sets it, so a newly built wrapper always has
    /// one.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckCurrentDungeon __realInstance;
    /// <summary>
    /// Accessors touch the field directly because InitInstance itself assigns through this
    /// property; a setter that called back into InitInstance would loop.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckCurrentDungeon __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Starts false; only Init sets it.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack()
    {
        // Every wrapper therefore starts with its own native instance, which is why Deserialize
        // needs no separate instance check.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckCurrentDungeon());
    }

    static Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack()
    {
        // Runs once for the type before its first use, registering the wrapper formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckCurrentDungeon instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.CheckCurrentDungeon GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unguarded, so each call registers the native formatter again; Init is the once-only
        // path.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckCurrentDungeonFormatter());
    }

    public new static bool Init()
    {
        // The first call sets the flag and registers; later calls skip registration, and the
        // return value is true on every call.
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
        // Skips registration when the wrapper type already has a formatter, so the static
        // constructor and explicit calls register only once.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack value)
    {
        // False means a null header: the result becomes null even if the caller passed a wrapper,
        // and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller's wrapper is kept with its current native instance; only a null reference gets
        // a new wrapper and condition.
        value ??= new Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack();
        // A count of 0 reads nothing further and leaves the condition as constructed.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckCurrentDungeonFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckCurrentDungeon>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckCurrentDungeon value)
        {
            // Starting from null makes Deserialize build a new wrapper, so the incoming native
            // value is ignored and a fresh condition is returned.
            Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional access turns the null-header case into a null condition.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack value)
        {
            // Passes the caller's wrapper by reference, so a non-null one is reused rather than
            // replaced.
            Beyond_Gameplay_Conditions_CheckCurrentDungeonForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
