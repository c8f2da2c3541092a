/*
 * Fills a CameraPropertyCondition from binary data through a wrapper that extends the special-idle
 * condition wrapper. When the class is first initialized, the s_init initializer runs Init, which
 * registers a formatter for CameraPropertyCondition and one for the wrapper type if they are
 * missing. The CameraPropertyCondition formatter makes a new condition when given null and places
 * it in a new wrapper, whose InitInstance also passes it to the base wrapper. The static
 * Deserialize then reads six values into it through write-only properties, and GetValue returns
 * it. The members marked new hide the base wrapper's members of the same name.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a camera-property condition (tag 0 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (useRelativeAngle, relativeAngleDegreeRange, invertRange, enableForSquadMember, useVerticalValue, verticalValueRange) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The condition that every write-only property writes into; InitInstance sets it.
    /// </summary>
    private CameraPropertyCondition __realInstance;

    private static bool s_init = Init();

    /// <summary>
    /// Hides the base wrapper's __instance with one typed as CameraPropertyCondition and backed by
    /// __realInstance.
    /// </summary>
    protected new CameraPropertyCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public bool __useRelativeAngle__
    {
        // Each setter writes straight into the held condition and throws NullReferenceException if
        // none is held, which is why Deserialize checks for one first.
        set { __instance.useRelativeAngle = value; }
    }

    public UnityEngine.Vector2 __relativeAngleDegreeRange__
    {
        set { __instance.relativeAngleDegreeRange = value; }
    }

    public bool __invertRange__
    {
        set { __instance.invertRange = value; }
    }

    public bool __enableForSquadMember__
    {
        set { __instance.enableForSquadMember = value; }
    }

    public bool __useVerticalValue__
    {
        set { __instance.useVerticalValue = value; }
    }

    public UnityEngine.Vector2 __verticalValueRange__
    {
        set { __instance.verticalValueRange = value; }
    }

    public Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack() : base() { }

    public void InitInstance(CameraPropertyCondition instance)
    {
        __instance = instance;
        // Without this call the base wrapper would never receive the condition; this class's own
        // field is set first.
        base.InitInstance(instance);
    }

    public new CameraPropertyCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // The IsRegistered checks keep any formatter already in place for either type.
        if (!MemoryPackFormatterProvider.IsRegistered<CameraPropertyCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_CameraPropertyConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPackFormatter());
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
        // Registers only the wrapper formatter, with no check, and does not register the
        // CameraPropertyCondition one.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        // With no wrapper or no held condition nothing is read, so none of the condition's bytes
        // are consumed.
        if (value.__instance == null)
        {
            return;
        }
        // The read order must match the binary layout exactly: bool, Vector2, bool, bool, bool,
        // Vector2. If each value is read at its unmanaged size, that is 1 + 8 + 1 + 1 + 1 + 8 = 20
        // bytes. Swapping two lines would send bytes into the wrong fields.
        value.__useRelativeAngle__ = reader.ReadValue<bool>();
        value.__relativeAngleDegreeRange__ = reader.ReadValue<UnityEngine.Vector2>();
        value.__invertRange__ = reader.ReadValue<bool>();
        value.__enableForSquadMember__ = reader.ReadValue<bool>();
        value.__useVerticalValue__ = reader.ReadValue<bool>();
        value.__verticalValueRange__ = reader.ReadValue<UnityEngine.Vector2>();
    }

    public class Beyond_Gameplay_View_Animation_CameraPropertyConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.CameraPropertyCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.CameraPropertyCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack();
            // A null value is replaced by a new condition, so the formatter returns a filled
            // condition even when it starts with null.
            wrapper.InitInstance(value ?? new CameraPropertyCondition());
            Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack value)
        {
            // Reads into whatever condition the given wrapper already holds and creates none of
            // its own.
            Beyond_Gameplay_View_Animation_CameraPropertyConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
