/*
 * Packs a footstep's side, effect type and filter type into one integer event parameter, with each
 * enum value already shifted into its own bit field.
 */
namespace Beyond.Gameplay.View.Animation;

public class CustomFootStepEvent
{
    public const int BITSIZE_STEP_SIDE = 2;

    public const int BITMASK_STEP_SIDE = 3;

    public const int BITSIZE_VFX_TYPE = 3;

    public const int BITMASK_VFX_TYPE = 28;

    public const int BITSIZE_FILTER_TYPE = 3;

    public const int BITMASK_FILTER_TYPE = 224;

    public const string NAME = "OnCustomFootStep";

    /// <summary>
    /// Example: intParam 69 (binary 01000101) masks to side 1 (Right), VFX 4 (Step) and filter 64
    /// (CustomWeight).
    /// </summary>
    public static bool ParseIntParameter(ref int intParam, out StepSide side, out VFXType vfxType, out FilterType filterType)
    {
        side = default;
        vfxType = default;
        filterType = default;
        return false;
    }

    public enum StepSide
    {
        /// <summary>
        /// Invalid sets both side bits, so it equals BITMASK_STEP_SIDE.
        /// </summary>
        Invalid = 3,
        Left = 0,
        Right = 1
    }

    public enum VFXType
    {
        None = 0,
        Step = 4,
        Jump = 8,
        Land = 12
    }

    public enum FilterType
    {
        IsMaxWeight = 0,
        IsComposeMaxWeight = 32,
        CustomWeight = 64,
        ForcePlay = 224
    }
}
