/*
 * Fills a FloorBumpCondition from binary data through a wrapper that extends the special-idle
 * condition wrapper. When the class is first initialized, the s_init initializer runs Init, which
 * registers a formatter for FloorBumpCondition and one for the wrapper type if either is missing.
 * The FloorBumpCondition formatter makes a new condition for a null value and hands it to a new
 * wrapper, whose InitInstance also gives it to the base wrapper. The static Deserialize then reads
 * four values into it through write-only properties, and GetValue returns it.
 */
using Beyond.Gameplay.View.Animation;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wraps a floor-bump condition (tag 1 of the special-idle condition union) for MemoryPack; it fills the
/// condition's serialized fields (radius, bumpThreshold, stepUp, checkComplex) from binary data, in the order the class declares them.
/// </summary>
public class Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack : Beyond_Gameplay_View_Animation_SpecialIdleConditionForMemoryPack, IMemoryPackable<Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The condition that the write-only properties write into; InitInstance sets it.
    /// </summary>
    private FloorBumpCondition __realInstance;

    private static bool s_init = Init();

    /// <summary>
    /// Hides the base wrapper's __instance with one typed as FloorBumpCondition.
    /// </summary>
    protected new FloorBumpCondition __instance
    {
        get { return __realInstance; }
        set { __realInstance = value; }
    }

    public float __radius__
    {
        // Each setter writes straight into the held condition, so it throws NullReferenceException
        // when none is held.
        set { __instance.radius = value; }
    }

    public float __bumpThreshold__
    {
        set { __instance.bumpThreshold = value; }
    }

    public float __stepUp__
    {
        set { __instance.stepUp = value; }
    }

    public bool __checkComplex__
    {
        set { __instance.checkComplex = value; }
    }

    public Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack() : base() { }

    public void InitInstance(FloorBumpCondition instance)
    {
        __instance = instance;
        // The same condition also goes to the base wrapper's InitInstance; leaving this out would
        // leave the base wrapper without it.
        base.InitInstance(instance);
    }

    public new FloorBumpCondition GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registration is skipped when a formatter already exists, so repeated calls change
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<FloorBumpCondition>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_FloorBumpConditionFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPackFormatter());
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
        // Registers only the wrapper formatter, unchecked, and leaves out the FloorBumpCondition
        // formatter.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack value)
    {
        if (value == null)
        {
            return;
        }
        // With no wrapper or no held condition the method returns before reading, so the reader
        // stays where it was.
        if (value.__instance == null)
        {
            return;
        }
        // The order float, float, float, bool must match the binary layout. At unmanaged sizes
        // that is 4 + 4 + 4 + 1 = 13 bytes, and reordering would put bytes into the wrong fields.
        value.__radius__ = reader.ReadValue<float>();
        value.__bumpThreshold__ = reader.ReadValue<float>();
        value.__stepUp__ = reader.ReadValue<float>();
        value.__checkComplex__ = reader.ReadValue<bool>();
    }

    public class Beyond_Gameplay_View_Animation_FloorBumpConditionFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.Animation.FloorBumpCondition>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.Animation.FloorBumpCondition value)
        {
            var wrapper = new Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack();
            // A null value gets a new condition, so the formatter never returns null for it.
            wrapper.InitInstance(value ?? new FloorBumpCondition());
            Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack value)
        {
            // Works on whatever condition the given wrapper already holds, with no fallback.
            Beyond_Gameplay_View_Animation_FloorBumpConditionForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}
