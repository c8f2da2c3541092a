/*
 * Reads a CheckIsPhaseForbidden condition from MemoryPack data through a wrapper that owns one
 * default-built condition. The constructor hands that condition to InitInstance, which stores it
 * at this level and at the base level. The shared static Deserialize checks the object header and
 * either nulls the result or makes sure a wrapper exists, and it reads no member values. The
 * wrapper formatter is registered by the static constructor, and the bare condition formatter by
 * Init.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckIsPhaseForbidden condition, union variant 44 of the client union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack : Beyond_Gameplay_GameConditionClientForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete condition behind the hiding __instance property.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden __realInstance;
    /// <summary>
    /// The new modifier hides the base member, so this level and the base level each keep a
    /// reference, and InitInstance writes both.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Static to this class alone; Init uses it to register the condition formatter once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack()
    {
        // Guarantees a non-null condition from construction onward, since Deserialize never
        // assigns one.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden());
    }

    static Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack()
    {
        // Registers the wrapper formatter when the type is first touched; RegisterFormatter's own
        // IsRegistered check keeps a repeat from adding a second one.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    /// <summary>
    /// Hides the base GetValue, so the method that runs is chosen by the declared type of the
    /// reference, not by the object.
    /// </summary>
    public new global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // The flag is set before RegisterFormat runs, so a first call registers and returns true,
        // and any later call returns true without registering.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack value)
    {
        // A null object marker makes TryReadObjectHeader return false, and the result becomes
        // null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller stays as it is; only a null one gets a new wrapper with
        // a fresh default condition.
        value ??= new Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack();
        // A header of 0 members ends the read here; a header of 2 passes 2 to
        // ReadUnknownProperties, and no member is copied onto the condition.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckIsPhaseForbidden value)
        {
            // Beginning from null forces Deserialize to build a new wrapper, so the value passed
            // in is discarded and not reused.
            Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null wrapper, from a null header, yields a null condition through the
            // null-conditional.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack value)
        {
            // Forwards the caller's ref unchanged, so a wrapper already held by the caller is
            // reused.
            Beyond_Gameplay_Conditions_CheckIsPhaseForbiddenForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
