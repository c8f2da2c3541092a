/*
 * Fills an IKCastCondition from binary data through a wrapper that extends the special-idle
 * condition wrapper. When the class is first initialized, the s_init initializer runs Init, which
 * registers formatters for IKCastCondition and for the wrapper type where none exist. The
 * IKCastCondition formatter makes a new condition for a null value and places it in a new wrapper,
 * whose InitInstance also hands it to the base wrapper. The static Deserialize then reads two
 * floats into it, and GetValue returns it.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps an IK-cast condition (tag 3 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (maxOffsetAngle, maxSlopeAngle) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The condition that both write-only properties write into; set by InitInstance.
    /// </summary>
    private IKCastCondition __realInstance;

    private static bool s_init = Init();

    /// <summary>
    /// Hides the base wrapper's __instance with one typed as IKCastCondition.
    /// </summary>
    protected new IKCastCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public float __maxOffsetAngle__
    {
        // Writes straight into the held condition, so it throws NullReferenceException if none is
        // held.
        set { __instance.maxOffsetAngle = value; }
    }

    public float __maxSlopeAngle__
    {
        set { __instance.maxSlopeAngle = value; }
    }

    public Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack() : base() { }

    public void InitInstance(IKCastCondition instance)
    {
        __instance = instance;
        // The base wrapper receives the same condition here; this class's own field is set first.
        base.InitInstance(instance);
    }

    public new IKCastCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // The IsRegistered checks keep an existing formatter for either type, so repeated calls
        // add nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<IKCastCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IKCastConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPackFormatter());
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
        // Registers only the wrapper formatter, without a check and without the IKCastCondition
        // formatter.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        // With no wrapper or no held condition nothing is read, so neither angle's bytes are
        // consumed.
        if (value.__instance == null)
        {
            return;
        }
        // The two floats are read in declaration order, 4 + 4 = 8 bytes at unmanaged size.
        // Swapping the lines would swap maxOffsetAngle and maxSlopeAngle.
        value.__maxOffsetAngle__ = reader.ReadValue<float>();
        value.__maxSlopeAngle__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_View_Animation_IKCastConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.IKCastCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.IKCastCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack();
            // A null value is replaced by a new IKCastCondition, so the result is always a filled
            // condition.
            wrapper.InitInstance(value ?? new IKCastCondition());
            Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack value)
        {
            // Reads into whatever condition the given wrapper already holds; it creates none.
            Beyond_Gameplay_View_Animation_IKCastConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
