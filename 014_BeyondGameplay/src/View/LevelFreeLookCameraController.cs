/*
 * Declares a free-look camera controller that holds serialized tuning values for automatic orbit,
 * zoom, yaw follow and pitch follow, plus private fields for the runtime state. As written, every
 * property getter returns a default value (false, zero or null). Every method and override body is
 * empty, and _AutoOrbit returns null. So the shown code does not read the serialized fields or the
 * runtime fields, and it does not change camera state. Callers only get the defaults described in
 * the comments below.
 */
using System.Collections;
using Beyond.Gameplay.Core;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Overrides currentConfig, DragCameraVertical, DragCameraHorizontal, ZoomCamera, LateTick and
/// OnInit of DynamicTargetFreeLookCameraController. Each override also has a public Base-prefixed
/// method with a matching name and parameters.
/// </summary>
public class LevelFreeLookCameraController : DynamicTargetFreeLookCameraController
{
    /// <summary>
    /// Set in the inspector. No shown member reads this field; currentConfig returns null rather
    /// than this value.
    /// </summary>
    [SerializeField]
    private CustomFreeLookCameraController.CameraInputCtrlConfig _f5ControlConfig;

    [SerializeField]
    private bool _needAutoOrbit;

    [SerializeField]
    [Tooltip("当镜头低于该高度时，需要过渡到该高度百分比")]
    private float _fightCamAutoOrbitMinY;

    [SerializeField]
    [Tooltip("当镜头高于该高度时，需要过渡到该高度百分比")]
    private float _fightCamAutoOrbitMaxY;

    [SerializeField]
    [Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测下限")]
    private float _fightCamAutoOrbitMinHorizontalOffset;

    [SerializeField]
    [Tooltip("合适的镜头朝向vs角色到怪物方向夹角检测上限")]
    private float _fightCamAutoOrbitMaxHorizontalOffset;

    [SerializeField]
    [Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标下限")]
    private float _fightCamAutoOrbitHorizontalTargetMin;

    [SerializeField]
    [Tooltip("合适的镜头朝向vs角色到怪物方向夹角目标上限")]
    private float _fightCamAutoOrbitHorizontalTargetMax;

    [SerializeField]
    [Tooltip("合适的镜头朝向vs角色到怪物方向夹角上限")]
    private float _fightCamAutoOrbitHorizontalStep;

    /// <summary>
    /// Along with m_fightCamAutoOrbitCDEnabled and m_autoOrbitCDRestTime, this holds a cooldown
    /// setting, but no shown code reads or counts down any of the three.
    /// </summary>
    [SerializeField]
    [Tooltip("当玩家操作打断归位后，需要等待多久后才能触发再次归位")]
    private float _fightCamAutoOrbitCD;

    /// <summary>
    /// AnimationCurve.Evaluate maps the horizontal axis to the vertical axis, so this curve turns
    /// an orbit-value difference into a blend time. No shown method evaluates it.
    /// </summary>
    [SerializeField]
    [Tooltip("横轴是OrbitValue差，纵轴是时间")]
    private AnimationCurve _fightCamAutoOrbitBlendTimeCurve;

    [SerializeField]
    [Tooltip("横轴是角度差，纵轴是时间")]
    private AnimationCurve _fightCamAutoOrbitHorizontalTimeCurve;

    [SerializeField]
    [Tooltip("进入战斗自动抬高相机曲线，横纵轴都是0-1")]
    private AnimationCurve _fightCamAutoOrbitCurve;

    [SerializeField]
    [Tooltip("当镜头距离Scale小于该值时，需要Damp到该值")]
    private float _fightAutoZoomOutTarget;

    [SerializeField]
    [Tooltip("横轴是Zoom差值，纵轴是所需Damp时间(近似)")]
    private AnimationCurve _fightAutoZoomOutTimeCurve;

    [SerializeField]
    private float _outFightAutoZoomDampTime;

    [SerializeField]
    [Tooltip("当镜头距离Scale不为该值时，需要Damp到该值")]
    private float _moveAutoZoomOutTarget;

    [SerializeField]
    [Tooltip("当目标Scale被重设时，被允许的范围")]
    private float _moveAutoZoomOutTargetRangeMin;

    [SerializeField]
    [Tooltip("当目标Scale被重设时，被允许的范围")]
    private float _moveAutoZoomOutTargetRangeMax;

    [SerializeField]
    private float _moveAutoZoomOutSpeed;

    [SerializeField]
    private float _moveAutoZoomOutAcc;

    [SerializeField]
    private float _inputCoolDown;

    [SerializeField]
    private float _yawFollowAccelDeg;

    [SerializeField]
    private float _yawFollowSpeedDeg;

    [SerializeField]
    [Tooltip("速度系数随夹角变化的曲线")]
    private AnimationCurve _yawFollowSpeedFactorCurve;

    [SerializeField]
    private float _pitchFollowMinAngleDeg;

    [SerializeField]
    private float _pitchFollowSpeedY;

    [SerializeField]
    private float _slopePitchLookAheadTime;

    [SerializeField]
    private int _lookAheadRaycastCount;

    [SerializeField]
    private float _lookAheadHeight;

    [SerializeField]
    private float _autoPitchProtectTime;

    [SerializeField]
    private float _autoPitchMin;

    [SerializeField]
    private float _autoPitchMax;

    [SerializeField]
    private float _autoPitchTargetMin;

    [SerializeField]
    private float _autoPitchTargetMax;

    [SerializeField]
    private float _autoPitchSmoothTime;

    [SerializeField]
    private float _autoPitchCancelDecel;

    /// <summary>
    /// Has the same type that StartCoroutine returns; _AutoOrbit has the IEnumerator return type
    /// that such a call takes. No shown code assigns this field.
    /// </summary>
    private Coroutine m_autoOrbitCoroutine;

    private bool m_fightCamAutoOrbitCDEnabled;

    private bool m_lastFramePlayerInAttack;

    private string m_lastSkillId;

    private float m_autoOrbitCDRestTime;

    private bool m_inAutoPitch;

    private bool m_autoPitchCanceling;

    private float m_remainingFightAutoZoomOutTime;

    private float m_normalZoomDampSpeed;

    private float m_moveAutoZoomOutSpeed;

    private float m_autoYawSpeed;

    private float m_remainingInputCD;

    private float m_lookAheadTimeStep;

    private float m_pitchSmoothSpeed;

    private bool m_camInputThisFrame;

    private float m_moveTime;

    private float m_fightTime;

    private Vector3 m_SlopeForwardAhead;

    private bool m_inAutoZoom;

    /// <summary>
    /// The getter always returns false, and the setter discards its value. Neither touches the
    /// m_camInputThisFrame field.
    /// </summary>
    private bool camInputThisFrame
    {
        get
        {
            return default;
        }

        set
        {

        }
    }

    /// <summary>
    /// Anyone can read this, but only this class can set it. The getter always returns false, and
    /// the private setter stores nothing.
    /// </summary>
    public bool inAutoOrbit
    {
        get
        {
            return default;
        }

        private set
        {

        }
    }

    /// <summary>
    /// The getters of these public read-only properties return zero, or null for the curve. They do
    /// not return the serialized fields whose names they mirror.
    /// </summary>
    public float fightCameraAutoOrbitMinY
    {
        get
        {
            return default;
        }
    }

    public float fightAutoZoomOutTarget
    {
        get
        {
            return default;
        }
    }

    public float moveAutoZoomOutTarget
    {
        get
        {
            return default;
        }
    }

    public AnimationCurve fightAutoZoomOutTimeCurve
    {
        get
        {
            return null;
        }
    }

    public float pitchFollowMinAngleDeg
    {
        get
        {
            return default;
        }
    }

    public float yawFollowSpeedDeg
    {
        get
        {
            return default;
        }
    }

    public float pitchFollowSpeedY
    {
        get
        {
            return default;
        }
    }

    public float slopePitchLookAheadTime
    {
        get
        {
            return default;
        }
    }

    public int lookAheadRaycastCount
    {
        get
        {
            return default;
        }
    }

    /// <summary>
    /// All four private state properties return false or zero, so any branch that depends on them
    /// would take the not-in-fight, not-moving path.
    /// </summary>
    private bool inFight
    {
        get
        {
            return default;
        }
    }

    private bool inFightAndHasTarget
    {
        get
        {
            return default;
        }
    }

    private float currentPitch
    {
        get
        {
            return default;
        }
    }

    private bool inMove
    {
        get
        {
            return default;
        }
    }

    /// <summary>
    /// Returns null, not _f5ControlConfig or a base value.
    /// </summary>
    public override CustomFreeLookCameraController.CameraInputCtrlConfig currentConfig
    {
        get
        {
            return null;
        }
    }

    private void _UpdateGameplayStatus(float deltaTime, Entity character)
    {

    }

    /// <summary>
    /// The optional autoOrbitCall defaults to false, so plain callers leave it unset. The body is
    /// empty.
    /// </summary>
    public override void DragCameraVertical(float deltaScreenPercentageY, bool autoOrbitCall = false)
    {

    }

    public override void DragCameraHorizontal(float deltaScreenPercentageX)
    {

    }

    /// <summary>
    /// The IDTag numbers from IFix.Core are 1 for this override and 0 for the three-argument
    /// overload, which tells the two ZoomCamera overloads apart.
    /// </summary>
    [IDTag(1)]
    public override void ZoomCamera(float rawDelta, bool needTween = true)
    {

    }

    /// <summary>
    /// Differs from the override only by the added autoOrbitCall flag, the same flag that
    /// DragCameraVertical takes. It has no defaults, so callers must pass both flags.
    /// </summary>
    [IDTag(0)]
    public void ZoomCamera(float rawDelta, bool autoOrbitCall, bool needTween)
    {

    }

    /// <summary>
    /// Takes separate targets for non-fight and fight. The body is empty, so _moveAutoZoomOutTarget
    /// and _fightAutoZoomOutTarget keep their serialized values.
    /// </summary>
    public void SetAutoZoomTarget(float targetNonFight, float targetInFight)
    {

    }

    private void _ComputeAvgSlopeAhead(Entity character)
    {

    }

    public override void LateTick(float deltaTime)
    {

    }

    private void _LegacyHandleAutoPitch(float deltaTime, Entity character)
    {

    }

    private void _HandleAutoPitch(float deltaTime, Entity character)
    {

    }

    private void _HandleAutoZoom(float deltaTime, Entity character)
    {

    }

    private void _HandleAutoYaw(float deltaTime, Entity character)
    {

    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    private bool _NeedAutoYaw(Entity character)
    {
        return default;
    }

    private void _CheckShouldAutoOrbit()
    {

    }

    private void _RestoreInFightZoomIfNeed()
    {

    }

    private void _ClearAutoOrbit()
    {

    }

    /// <summary>
    /// Returns null, not an iterator, for every combination of horizontal and vertical.
    /// </summary>
    private IEnumerator _AutoOrbit(bool horizontal, bool vertical)
    {
        return null;
    }

    protected override void OnInit()
    {

    }

    /// <summary>
    /// The constructor sets nothing, so the private runtime fields start at C# defaults: zero,
    /// false or null.
    /// </summary>
    public LevelFreeLookCameraController()
    {

    }

    /// <summary>
    /// Returns null. Like the other Base-prefixed methods below, it has an empty body and does not
    /// call the base class member it is named after.
    /// </summary>
    public CustomFreeLookCameraController.CameraInputCtrlConfig GetBaseCurrentConfig()
    {
        return null;
    }

    public void BaseDragCameraVertical(float deltaScreenPercentageY, bool autoOrbitCall)
    {

    }

    public void BaseDragCameraHorizontal(float deltaScreenPercentageX)
    {

    }

    public void BaseZoomCamera(float rawDelta, bool needTween)
    {

    }

    public void BaseLateTick(float deltaTime)
    {

    }

    public void BaseOnInit()
    {

    }

}
