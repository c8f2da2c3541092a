/*
 * Reads MemoryPack data for two camera actions, LevelCameraSetParam and OverrideCameraParams, each
 * through its own ForMemoryPack wrapper class. Each wrapper's static Deserialize reads an object
 * header that gives a member count, then reads Param values in a fixed index order, stopping once
 * the count runs out. The nested formatter for the action type handles the null marker, runs the
 * wrapper read to move the reader past the members, and hands back the caller's instance or a new
 * one. The private wrapper formatter only forwards to the static Deserialize, so both entry points
 * share one read order.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Wrapper that pairs with LevelCameraSetParam and reads up to nine Param members for it through
/// the static Deserialize below.
/// </summary>
public class Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.LevelCameraSetParam __realInstance;
    private static bool s_init;

    /// <summary>
    /// Payload member 0; the properties are listed in the index order Deserialize uses, running
    /// from cameraCtrl at 0 to zoomScale at 8.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.View.CameraControllerBase> __cameraCtrl__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __horizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __needTween__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __useHorizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __useLocalHorizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __useVerticalValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __useZoomScale__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __verticalValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __zoomScale__ { set { } }
    protected global::Beyond.Gameplay.Actions.LevelCameraSetParam __instance { get { return null; } set { } }

    public void InitInstance(global::Beyond.Gameplay.Actions.LevelCameraSetParam instance) {}
    public global::Beyond.Gameplay.Actions.LevelCameraSetParam GetValue()
    {
        return null;
    }
    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        // Returns false, the bool default, and reads or writes no field.
        return default;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public class Beyond_Gameplay_Actions_LevelCameraSetParamFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.LevelCameraSetParam>
    {
        /// <summary>
        /// Entry point for the action type itself; it works through a throwaway wrapper, so the
        /// action's own state comes only from value or a fresh constructor.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref LevelCameraSetParam value) {
            // A null object is a single marker byte, which is checked here before any header read.
            if (reader.PeekIsNull())
            {
                // Consumes the marker so that the next read in the stream starts at the following
                // value and not at this byte.
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack();
            // Passes a non-null wrapper, so Deserialize skips its own construction path and goes
            // straight to the header and member reads.
            Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Keeps an instance the caller passed in and allocates only when value arrived null; a
            // null header inside the wrapper read still leaves value non-null here.
            value ??= new global::Beyond.Gameplay.Actions.LevelCameraSetParam();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack value) {
            // Shares the static Deserialize, so both formatters read the same bytes in the same
            // order.
            Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack value)
    {
        // The header read returns false for a null object, and in that case no member bytes
        // follow, so the method returns without reading further.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller may pass an existing wrapper to be filled; a new one is built only for null and
        // is given a new action through InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_LevelCameraSetParamForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.LevelCameraSetParam());
        }
        // Each read is gated by its index, so a shorter payload stops early: with count 3, only
        // cameraCtrl, horizontalAngle and needTween are read and the other six setters are not
        // called.
        if (count > 0) value.__cameraCtrl__ = reader.ReadValue<Param<global::Beyond.Gameplay.View.CameraControllerBase>>();
        if (count > 1) value.__horizontalAngle__ = reader.ReadValue<Param<float>>();
        if (count > 2) value.__needTween__ = reader.ReadValue<Param<bool>>();
        if (count > 3) value.__useHorizontalAngle__ = reader.ReadValue<Param<bool>>();
        if (count > 4) value.__useLocalHorizontalAngle__ = reader.ReadValue<Param<bool>>();
        if (count > 5) value.__useVerticalValue__ = reader.ReadValue<Param<bool>>();
        if (count > 6) value.__useZoomScale__ = reader.ReadValue<Param<bool>>();
        if (count > 7) value.__verticalValue__ = reader.ReadValue<Param<float>>();
        // Index 8 is the last one read, so a count above 9 reads the same nine members as a count
        // of exactly 9.
        if (count > 8) value.__zoomScale__ = reader.ReadValue<Param<float>>();
    }
}
/// <summary>
/// Wrapper that pairs with OverrideCameraParams and reads up to sixteen Param members, using the
/// same header-then-indexed-read pattern as the class above.
/// </summary>
public class Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack>, IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.OverrideCameraParams __realInstance;
    private static bool s_init;

    /// <summary>
    /// Payload member 0; the properties are listed in the index order Deserialize uses, running
    /// from cameraCtrl at 0 to zoomScale Min at 15.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<global::Beyond.Gameplay.View.CameraControllerBase> __cameraCtrl__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableHorizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableHorizontalLimit__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableYValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableYValueLimit__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableZoomScaleMax__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __enableZoomScaleMin__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __horizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __maxHorizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __maxYValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __minHorizontalAngle__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __minYValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<bool> __removeHorizontalLimit__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __yValue__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __zoomScaleMax__ { set { } }
    [MemoryPackAllowSerialize]
    public Param<float> __zoomScaleMin__ { set { } }
    protected global::Beyond.Gameplay.Actions.OverrideCameraParams __instance { get { return null; } set { } }

    public void InitInstance(global::Beyond.Gameplay.Actions.OverrideCameraParams instance) {}
    public global::Beyond.Gameplay.Actions.OverrideCameraParams GetValue()
    {
        return null;
    }
    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        // Returns false, the bool default, and reads or writes no field.
        return default;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public class Beyond_Gameplay_Actions_OverrideCameraParamsFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.OverrideCameraParams>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref OverrideCameraParams value) {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper's setters and GetValue hold nothing, so the read only consumes the
            // members and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack();
            Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Allocates only when the caller passed null; an existing OverrideCameraParams is
            // returned as it came in.
            value ??= new global::Beyond.Gameplay.Actions.OverrideCameraParams();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack value) {
            // Forwards to the static Deserialize, so this formatter and the action formatter
            // consume identical bytes.
            Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack value)
    {
        // A false header means a null object, so value is cleared and no member reads follow.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by the caller is reused as it is; otherwise a new wrapper and a new
        // OverrideCameraParams are created.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_OverrideCameraParamsForMemoryPack();
            value.InitInstance(new global::Beyond.Gameplay.Actions.OverrideCameraParams());
        }
        // Reads stay in index order and are gated by count: with count 8, indexes 0 through 7 are
        // read, ending at horizontalAngle, and the limit, yValue and zoom members are skipped.
        if (count > 0) value.__cameraCtrl__ = reader.ReadValue<Param<global::Beyond.Gameplay.View.CameraControllerBase>>();
        if (count > 1) value.__enableHorizontalAngle__ = reader.ReadValue<Param<bool>>();
        if (count > 2) value.__enableHorizontalLimit__ = reader.ReadValue<Param<bool>>();
        if (count > 3) value.__enableYValue__ = reader.ReadValue<Param<bool>>();
        if (count > 4) value.__enableYValueLimit__ = reader.ReadValue<Param<bool>>();
        if (count > 5) value.__enableZoomScaleMax__ = reader.ReadValue<Param<bool>>();
        if (count > 6) value.__enableZoomScaleMin__ = reader.ReadValue<Param<bool>>();
        if (count > 7) value.__horizontalAngle__ = reader.ReadValue<Param<float>>();
        if (count > 8) value.__maxHorizontalAngle__ = reader.ReadValue<Param<float>>();
        if (count > 9) value.__maxYValue__ = reader.ReadValue<Param<float>>();
        if (count > 10) value.__minHorizontalAngle__ = reader.ReadValue<Param<float>>();
        if (count > 11) value.__minYValue__ = reader.ReadValue<Param<float>>();
        if (count > 12) value.__removeHorizontalLimit__ = reader.ReadValue<Param<bool>>();
        if (count > 13) value.__yValue__ = reader.ReadValue<Param<float>>();
        if (count > 14) value.__zoomScaleMax__ = reader.ReadValue<Param<float>>();
        // Index 15 is the last one read, so at most sixteen values are taken from the stream for
        // this action.
        if (count > 15) value.__zoomScaleMin__ = reader.ReadValue<Param<float>>();
    }
}
