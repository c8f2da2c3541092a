/*
 * Turns a MemoryPack object header into a CheckIsInFacTopView condition with no serialized fields.
 * The wrapper constructor creates the native instance and registers it at both wrapper levels,
 * leaving Deserialize only the header to handle. A null header sets the result to null, and a
 * nonzero member count is passed to ReadUnknownProperties. The nested native formatter always
 * starts from a new wrapper and returns its GetValue, while the private wrapper formatter forwards
 * the caller's wrapper to Deserialize. The static constructor registers the wrapper formatter once
 * through the IsRegistered check, and Init registers the native formatter on its first call.
 */
using Beyond.MemoryPack;
using MemoryPack;

/// <summary>
/// Wraps a CheckIsInFacTopView condition, union variant 37 of the client union and 2 of the client-once union: its wrapper was declared in no file, so no
/// file gives its members: an object header of no members gives the condition, one that counts members
/// takes the reader's unknown-members error; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack : Beyond_Gameplay_GameConditionClientOnceForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Native condition set by the constructor, so every newly built wrapper holds one.
    /// </summary>
    private global::Beyond.Gameplay.Conditions.CheckIsInFacTopView __realInstance;
    /// <summary>
    /// Accessors go straight to the field because InitInstance assigns through this property;
    /// routing the setter to InitInstance would loop.
    /// </summary>
    protected new global::Beyond.Gameplay.Conditions.CheckIsInFacTopView __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Starts false, and only Init changes it.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack()
    {
        // Each wrapper starts with a fresh native instance, so Deserialize does not have to create
        // one separately.
        InitInstance(new global::Beyond.Gameplay.Conditions.CheckIsInFacTopView());
    }

    static Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack()
    {
        // Runs once before first use of the type, registering the wrapper formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Conditions.CheckIsInFacTopView instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new global::Beyond.Gameplay.Conditions.CheckIsInFacTopView GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unguarded: repeated calls register the native formatter again, and Init is the path that
        // does it once.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacTopViewFormatter());
    }

    public new static bool Init()
    {
        // The first call sets the flag and registers; later calls skip registration, and every
        // call returns true.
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
        // Registration is skipped when the wrapper type already has a formatter, so the static
        // constructor and explicit calls do not register twice.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack value)
    {
        // False signals a null header: the result becomes null even if a wrapper was passed in,
        // and no further data is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper keeps its native instance; a null reference gets a new wrapper whose
        // constructor builds the condition.
        value ??= new Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack();
        // At a count of 0 nothing more is read, and the condition stays as constructed.
        if (count != 0)
        {
            reader.ReadUnknownProperties(count);
        }
    }

    public class Beyond_Gameplay_Conditions_CheckIsInFacTopViewFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Conditions.CheckIsInFacTopView>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Conditions.CheckIsInFacTopView value)
        {
            // Beginning with null forces a new wrapper, so the incoming native value is ignored
            // and a fresh condition comes back.
            Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack wrapper = null;
            Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional access maps a null header to a null condition.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack value)
        {
            // The caller's wrapper goes by reference, so a non-null one is reused.
            Beyond_Gameplay_Conditions_CheckIsInFacTopViewForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
