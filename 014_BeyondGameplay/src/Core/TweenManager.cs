/*
 * Declares a world manager that keeps running tweens in m_tweenDict, keyed by uint id, alongside
 * m_markToAddTweenDict (same id-to-Tween shape) and m_markToRemove (a set of ids). Typed entry
 * points (MoveTo, RotateTo, LocalScaleTo, FollowTransform, FollowWithEase, EffectMoveTo,
 * PlayFadeBuildingDither and the spline movers) each return a uint id. Stop, TryToRemove,
 * SetTweenPauseByHandleId and the speed queries take that id back, so callers hold a number, or a
 * TweenHandle wrapping it, instead of a Tween object. Each kind of animation is a nested subclass
 * of the abstract Tween, a ReusableObject with Init, Update and Recycle. Tick receives deltaTime,
 * and _ProcessTween takes an id, its Tween and a deltaTime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond;
using Beyond.Rendering;
using DG.Tweening;
using IFix.Core;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;


namespace Beyond.Gameplay.Core;

public partial class TweenManager : BaseWorldManager
{
    /// <summary>
    /// These three sentinels are static readonly, not const like INVALID_ID, so their values are
    /// read at run time and are not copied into calling code when it compiles.
    /// </summary>
    public static readonly uint INVALID_SPLINE_TWEEN_ID;

    public static readonly int INVALID_CURVE_INDEX;

    public static readonly uint INVALID_TWEEN_ID;

    /// <summary>
    /// A HashSet, so marking the same id more than once still leaves a single entry; readonly fixes
    /// the set instance, not its contents.
    /// </summary>
    private readonly HashSet<uint> m_markToRemove;

    /// <summary>
    /// Kept apart from m_tweenDict, with the same uint-to-Tween shape; readonly fixes only the
    /// dictionary reference.
    /// </summary>
    private readonly Dictionary<uint, Tween> m_markToAddTweenDict;

    /// <summary>
    /// Dictionary keys are unique, so one id maps to at most one Tween in this table at any moment.
    /// </summary>
    private readonly Dictionary<uint, Tween> m_tweenDict;

    /// <summary>
    /// Reserved id 0; as a const it is copied into each caller when that caller compiles, so
    /// comparisons against INVALID_ID stay 0 wherever they are written.
    /// </summary>
    public const uint INVALID_ID = 0u;

    public override FrameTickGroup frameTickGroup
    {
        get
        {
            return default;
        }
    }

    /// <summary>
    /// Takes a start value, an end value and a duration, the same three values
    /// TweenHandleBuildDitherFade stores next to its running curValue; the uint result is a tween
    /// id of the kind compared against INVALID_ID.
    /// </summary>
    public uint PlayFadeBuildingDither(Entity @entity, float startValue, float endValue, float duration)
    {
        return default;
    }

    /// <summary>
    /// Time-based where MoveTo is speed-based: it takes a duration, matching TweenHandleEffectMove,
    /// which stores duration and exposes its own currentTime and startPos; ease defaults to
    /// TweenEase.Linear.
    /// </summary>
    public uint EffectMoveTo(EffectInstance effectInst, Vector3 destination, float duration, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    /// <summary>
    /// The IFix IDTag numbers keep the three MoveTo overloads apart (2 here, 1 for Entity, 0 for
    /// Transform); a new overload needs an unused number. Any ITweenMovable fits, including
    /// TweenFakeMovable, because the interface asks only for isValid and a settable position.
    /// </summary>
    [IDTag(2)]
    public uint MoveTo(ITweenMovable iMovable, Vector3 destination, float speed, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    private bool _IsValidStartIndex(int startIndex, int count)
    {
        return default;
    }

    private bool _IsValidTargetIndex(int targetIndex, int count)
    {
        return default;
    }

    private float _GetPreviousCurveLength(Spline spline, int index)
    {
        return default;
    }

    /// <summary>
    /// Returns two Vector3 values in one ValueTuple, taken from the spline, the start position and
    /// rotation, and startIndex; _ResetEntityToSplineStartPos takes exactly these inputs plus the
    /// entity.
    /// </summary>
    private ValueTuple<Vector3, Vector3> _GetPosDirInSpline(Spline spline, Vector3 startPos, Vector3 startRot, int startIndex)
    {
        return default;
    }

    private void _ResetEntityToSplineStartPos(Entity @entity, Spline spline, Vector3 startPos, Vector3 startRot, int startIndex)
    {
    }

    /// <summary>
    /// All settings arrive in one pooled MoveOnSplineData rather than a parameter list. Its fields
    /// mirror those of TweenHandleRootCompMoveOnSplineAdvanced: start and target index, key nodes,
    /// accelerate and decelerate distances, direction modes, callbacks and audio sync.
    /// </summary>
    public uint MoveOnSplineAdvanced(MoveOnSplineData moveOnSplineData)
    {
        return default;
    }

    /// <summary>
    /// Every optional parameter defaults to off or zero (useSmoothSpeed false, fadeIn, fadeout,
    /// prevSpeed and nextSpeed 0, needRotate, reverse and useExt false). A minimal call therefore
    /// passes only entity, start pose, spline, index, speed and callback.
    /// </summary>
    public uint MoveOnSpline(Entity @entity, Vector3 startPos, Vector3 startRot, Spline spline, int index, float speed, Action callback, bool useSmoothSpeed = false, float fadeIn = 0f, float fadeout = 0f, float prevSpeed = 0f, float nextSpeed = 0f, bool needRotate = false, bool reverse = false, bool useExt = false)
    {
        return default;
    }

    /// <summary>
    /// Duration-based spline mover in which ease has no default, unlike MoveTo and RotateTo.
    /// alignUpVector and upVector are kept on TweenHandleRootCompMoveAlongSplineSimple.
    /// </summary>
    public uint MoveAlongSplineSimple(Entity @entity, float duration, Spline spline, Vector3 startPos, Vector3 startRot, bool alignUpVector, Vector3 upVector, Action callback, TweenEase ease)
    {
        return default;
    }

    public bool GetCurveMoveDirection(uint handleId)
    {
        return default;
    }

    /// <summary>
    /// Addresses a running tween by the id a spline mover returned;
    /// TweenHandleRootCompMoveOnSplineAdvanced declares a ForceUpdateCurveSpeed(float) with the
    /// same name.
    /// </summary>
    public void ForceUpdateCurveSpeed(uint handleId, float speed)
    {
    }

    /// <summary>
    /// The advanced spline handle declares Pause, Resume and an isPaused flag, together with fields
    /// that record the moved length and runtime speed at the moment of pausing.
    /// </summary>
    public void SetTweenPauseByHandleId(uint handleId, bool pause)
    {
    }

    public float TryGetMovingObjectOnSplineSpeed(uint handleId)
    {
        return default;
    }

    private void _LogInvalidParam(Entity entity, string reason)
    {
    }

    private bool _QueryIsReverse(int startIndex, int targetIndex)
    {
        return default;
    }

    /// <summary>
    /// IDTag 0 here and 1 on the Transform overload keep the two RotateTo overloads apart; this
    /// numbering is separate from the MoveTo tags. Rotation takes a speed, not a duration.
    /// </summary>
    [IDTag(0)]
    public uint RotateTo(Entity entity, Quaternion target, float speed, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    [IDTag(1)]
    public uint MoveTo(Entity entity, Vector3 destination, float speed, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    /// <summary>
    /// Takes no duration or ease, unlike FollowWithEase. The localPos and localRot offsets are
    /// stored on TweenHandleRootCompFollowTransform.
    /// </summary>
    public uint FollowTransform(Entity entity, Transform targetTransform, Vector3 localPos, Quaternion localRot, Action callback)
    {
        return default;
    }

    /// <summary>
    /// Uses DOTween's Ease from DG.Tweening rather than this class's TweenEase, and takes its
    /// target as an ITweenTransformProvider instead of a Transform.
    /// </summary>
    public uint FollowWithEase(Entity entity, ITweenTransformProvider targetTransform, float duration, Ease ease, Vector3 localPos, Quaternion localRot, float groundPosY, Action callback)
    {
        return default;
    }

    [IDTag(0)]
    public uint MoveTo(Transform transform, Vector3 destination, float speed, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    [IDTag(1)]
    public uint RotateTo(Transform transform, Quaternion target, float speed, Action callback, TweenEase ease = TweenEase.Linear)
    {
        return default;
    }

    /// <summary>
    /// Speed-based like MoveTo. TweenHandleTransformScale stores startScale and a totalDelta next
    /// to the target scale.
    /// </summary>
    public uint LocalScaleTo(Transform transform, Vector3 targetLocalScale, float speed, Action callback)
    {
        return default;
    }

    /// <summary>
    /// internal, so only code in the same assembly can insert a Tween directly; other callers go
    /// through the typed entry points that return an id.
    /// </summary>
    internal void Add(Tween tweenHandle)
    {
    }

    protected override void OnInit()
    {
    }

    protected override void OnRelease()
    {
    }

    public override void Tick(float deltaTime)
    {
    }

    /// <summary>
    /// AggressiveInlining only asks the JIT to inline these per-tween helpers; it does not change
    /// what they do.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _DealMarkToRemove()
    {
    }

    /// <summary>
    /// invokeCallback matches Tween.SetFinished(bool invokeCallback). TweenHandle.Stop defaults the
    /// same flag to false, while here the caller must choose.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Stop(uint id, bool invokeCallback)
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void TryToRemove(uint id)
    {
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void _ProcessTween(uint id, Tween handle, float deltaTime)
    {
    }

    public float TryGetTweenAnimRunTimeSpeed(uint id)
    {
        return default;
    }

    /// <summary>
    /// Private, so only TweenManager can create it. The dither helper type comes from
    /// Beyond.Rendering.
    /// </summary>
    private class TweenHandleBuildDitherFade : Tween
    {
        public float startValue;

        public float endValue;

        public float duration;

        public float curValue;

        public BuildingDitherTransparentHelper dither;

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// currentTime and startPos have private setters: outside code can read progress, but only the
    /// handle itself writes it.
    /// </summary>
    public class TweenHandleEffectMove : Tween
    {
        public EffectInstance effectInstance;

        public Vector3 targetPosition;

        public float duration;

        public TweenEase ease;

        public float currentTime { get; private set; }

        public Vector3 startPos { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// A pooled ITweenMovable whose position is a plain auto-property. Instances come from the
    /// static Allocate and go back through Recycle, and OnRecycle overrides the ReusableObject
    /// hook.
    /// </summary>
    public class TweenFakeMovable : ReusableObject, ITweenMovable
    {
        public bool isValid
        {
            get
            {
                return default;
            }
        }

        public Vector3 position { get; set; }

        public override void OnRecycle()
        {
        }

        public static TweenFakeMovable Allocate()
        {
            return null;
        }

        public void Recycle()
        {
        }
    }

    /// <summary>
    /// Same shape as TweenHandleRootCompMove and TweenHandleTransformMove (target, speed, ease,
    /// startPos, currentTime, estimateTime). It differs only in moving an ITweenMovable.
    /// </summary>
    private class TweenHandleMove : Tween
    {
        public ITweenMovable iMovable;

        public Vector3 targetPos;

        public float speed;

        public TweenEase ease;

        public Vector3 startPos { get; private set; }

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// Reaches the root component through ObjectPtr and the target through a plain Transform
    /// reference, plus a fixed local position and rotation offset.
    /// </summary>
    public class TweenHandleRootCompFollowTransform : Tween
    {
        public ObjectPtr<RootComponent> rootComp;

        public Transform targetTransform;

        public Vector3 localPos;

        public Quaternion localRot;

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    public class TweenHandleRootCompFollowWithEase : Tween
    {
        public ObjectPtr<RootComponent> rootComp;

        public ITweenTransformProvider targetProvider;

        public Vector3 localPos;

        public Quaternion localRot;

        public float duration;

        public Ease ease;

        /// <summary>
        /// A world height passed in unchanged from FollowWithEase's groundPosY parameter.
        /// </summary>
        public float groundPosY;

        /// <summary>
        /// Private per-run state (start pose, elapsed time, previous target position, reset
        /// threshold); unlike the public fields above, only the handle can read or write it.
        /// </summary>
        private Vector3 m_startPos;

        private Quaternion m_startRot;

        private float m_elapsedTime;

        private Vector3 m_prevTargetPos;

        private float m_resetThreshold;

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    public class TweenHandleRootCompMove : Tween
    {
        public ObjectPtr<RootComponent> rootComp;

        public Vector3 targetPos;

        public float speed;

        public TweenEase ease;

        public Vector3 startPos { get; private set; }

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// Private handle behind MoveAlongSplineSimple; it stores its start rotation as a Quaternion,
    /// while the spline movers take startRot as a Vector3.
    /// </summary>
    private class TweenHandleRootCompMoveAlongSplineSimple : Tween
    {
        public Vector3 startPos;

        public Quaternion startRot;

        public Spline spline;

        public ObjectPtr<RootComponent> rootComp;

        public float duration;

        public TweenEase ease;

        public bool alignUpVector;

        public Vector3 upVector;

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        /// <summary>
        /// Takes Unity.Mathematics float3 values, the type Unity's Splines API evaluates to, while
        /// the handle's own fields use Vector3.
        /// </summary>
        private void _SetPositionAndRotation(float3 relativePosition, float3 tangent, float3 tempUpVector)
        {
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    private class TweenHandleRootCompMoveOnSpline : Tween
    {
        public ObjectPtr<RootComponent> rootComp;

        public Vector3 startPos;

        public Quaternion startRot;

        public Spline spline;

        public int index;

        public float speed;

        public float preSpeed;

        public float nextSpeed;

        /// <summary>
        /// currentSpeed and runTimeSpeed are separate fields next to the configured speed, preSpeed
        /// and nextSpeed; GetRunTimeRealSpeed and the two smooth-speed getters return floats of the
        /// same kind.
        /// </summary>
        public float currentSpeed;

        public bool useSmoothSpeed;

        public float smoothFadeOutRatio;

        public float smoothFadeInRatio;

        public float movedLength;

        public float interpolation;

        public bool needRotate;

        public bool reverse;

        public bool useExt;

        public float runTimeSpeed;

        /// <summary>
        /// These four lengths are getter properties with bodies, not stored fields, so each read
        /// produces its value afresh rather than returning a cached one.
        /// </summary>
        public float previousCurveLength
        {
            get
            {
                return default;
            }
        }

        public float containCurrentCurveLength
        {
            get
            {
                return default;
            }
        }

        public float totalLength
        {
            get
            {
                return default;
            }
        }

        public float currentCurveLength
        {
            get
            {
                return default;
            }
        }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public float GetCurSmoothSpeed(float deltaTime)
        {
            return default;
        }

        /// <summary>
        /// Takes no deltaTime, unlike GetCurSmoothSpeed, so anything that depends on elapsed frame
        /// time is not available to it through parameters.
        /// </summary>
        public float GetCurSmoothSpeedExt()
        {
            return default;
        }

        public float GetRunTimeRealSpeed()
        {
            return default;
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        /// <summary>
        /// The parameters reverse and movedLength share names with fields of this handle and hide
        /// them inside the method, so the values the caller passes are used, not the fields.
        /// </summary>
        public float GetRatio(bool reverse, float movedLength)
        {
            return default;
        }

        public void RotateModel(float ratio, float deltaTime)
        {
        }

        private float3 _Float3Lerp(float3 a, float3 b, float time)
        {
            return default;
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    public partial class MoveOnSplineData : ReusableObject
    {
        public Entity entity;

        public Spline spline;

        public Vector3 startPos;

        public Vector3 startRot;

        public int startIndex;

        public int targetIndex;

        public float speed;

        /// <summary>
        /// Nested enum types of InteractiveCurveMoveComponent select speed ramping, direction, up
        /// direction and move mode; the advanced handle declares fields of the same four types.
        /// </summary>
        public InteractiveCurveMoveComponent.ESpeedInOutTweenType speedTweenType;

        /// <summary>
        /// Held by reference; the advanced handle has its own keyNodeList and a _CopyKeyNode
        /// method.
        /// </summary>
        public List<int> keyNodeList;

        public float accelerateDistance;

        public float decelerateDistance;

        public InteractiveCurveMoveComponent.EDirectionSettingType dirType;

        public InteractiveCurveMoveComponent.EUpDirectionSettingType upDirType;

        public InteractiveCurveMoveComponent.ESplineMoveMode moveMode;

        /// <summary>
        /// Nullable, so null (not set) is a third state distinct from an explicit false.
        /// </summary>
        public bool? isReverse;

        /// <summary>
        /// Both node callbacks receive an int, the same element type as keyNodeList;
        /// onDecelerationStartFunc takes no argument.
        /// </summary>
        public Action<int> onKeyNodeReachedFunc;

        public Action<int> onTargetNodeReachedFunc;

        public Action onDecelerationStartFunc;

        public bool suppressStartExactKeyNode;

        public bool syncSpeedToAudio;

        public string audioKey;

        /// <summary>
        /// ReusableObject hooks for allocation and recycling of this pooled settings object.
        /// </summary>
        public override void OnAllocate()
        {
        }

        public override void OnRecycle()
        {
        }
    }

    private class TweenHandleRootCompMoveOnSplineAdvanced : Tween
    {
        /// <summary>
        /// A const, so the value 1 is copied into each use when it compiles and cannot vary per
        /// instance.
        /// </summary>
        public const float ROTATION_SPEED = 1f;

        /// <summary>
        /// -1 lies below every valid List index, so it cannot be mistaken for a real position in
        /// keyNodeList.
        /// </summary>
        public const int INVALID_NODE_INDEX = -1;

        public MoveOnSplineData moveOnSplineData;

        public ObjectPtr<RootComponent> rootComp;

        public Spline spline;

        public int startIndex;

        public int targetIndex;

        public Vector3 startPos;

        public Vector3 startRot;

        public Quaternion startRotQ;

        public float limitSpeed;

        public InteractiveCurveMoveComponent.ESpeedInOutTweenType speedTweenType;

        public float runtimeSpeed;

        /// <summary>
        /// Pause-time snapshots, private to the handle and paired with Pause, Resume and isPaused.
        /// </summary>
        private float m_movedLengthWhenPaused;

        private float m_runtimeSpeedBeforePause;

        private bool m_wasInAccelPhase;

        private bool m_wasInDecelPhase;

        private bool m_decelEventTriggered;

        public List<int> keyNodeList;

        /// <summary>
        /// A List&lt;float&gt; next to the List&lt;int&gt; keyNodeList, one float type per stored
        /// distance.
        /// </summary>
        public List<float> keyNodeDistances;

        /// <summary>
        /// A HashSet, so a node index recorded as triggered is held only once however often it is
        /// added.
        /// </summary>
        public HashSet<int> triggeredKeyNodes;

        public float totalDistance;

        public float movedLength;

        public float accelerateDistance;

        public float decelerateDistance;

        public bool isPaused;

        public InteractiveCurveMoveComponent.EDirectionSettingType dirType;

        public InteractiveCurveMoveComponent.EUpDirectionSettingType upDirType;

        /// <summary>
        /// readonly fields can be set only during construction, so OnRecycle cannot change them and
        /// a pooled instance keeps the same values between uses.
        /// </summary>
        private readonly float m_maxBankAngle;

        private readonly float m_bankingSpeed;

        private readonly float m_rotationDamping;

        /// <summary>
        /// Mutable rotation state, unlike the readonly settings above.
        /// </summary>
        private float m_currentBankAngle;

        private Vector3 m_smoothedForward;

        public Action<int> onTargetNodeReachedFunc;

        public Action<int> onKeyNodeReachedFunc;

        public Action onDecelerationStartFunc;

        public bool reverse;

        public InteractiveCurveMoveComponent.ESplineMoveMode moveMode;

        public bool suppressStartExactKeyNode;

        /// <summary>
        /// Handle-side flag next to suppressStartExactKeyNode; MoveOnSplineData carries only the
        /// start variant.
        /// </summary>
        public bool suppressCurrentExactKeyNode;

        public bool syncSpeedToAudio;

        public string audioKey;

        private bool isFullCircle
        {
            get
            {
                return default;
            }
        }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        private float totalLength
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public void InitData()
        {
        }

        private void _CopyKeyNode()
        {
        }

        private float _GetRatio()
        {
            return default;
        }

        private void _CalculateTotalDistance()
        {
        }

        private void _CalculateKeyNodeDistances()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        private void _SwitchMoveModeLogic()
        {
        }

        private void _ResetMovement()
        {
        }

        private void _UpdatePosition(float deltaTime)
        {
        }

        private void _ExecuteTargetNodeReachedFunc()
        {
        }

        private Vector3 _GetTangentAlwaysClockwise(float ratio)
        {
            return default;
        }

        private void _RotateDirection(float deltaTime, float ratio)
        {
        }

        private float3 _Float3Lerp(float3 a, float3 b, float time)
        {
            return default;
        }

        /// <summary>
        /// Both parameters are optional: suppressExactCurrent defaults to false and prevLength to
        /// -1, so a bare call passes a negative prevLength. Returns an int.
        /// </summary>
        private int _TriggerKeyNodesInRange(bool suppressExactCurrent = false, float prevLength = -1f)
        {
            return default;
        }

        public float GetCurrentSpeed()
        {
            return default;
        }

        public void ForceUpdateCurveSpeed(float speed)
        {
        }

        private float _CalculateCurrentSpeed()
        {
            return default;
        }

        /// <summary>
        /// Declared as a pair with Resume; isPaused and the two private snapshot fields sit beside
        /// them.
        /// </summary>
        public void Pause()
        {
        }

        public void Resume()
        {
        }

        private void _ResetAudioRtpc()
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// Unlike the move handles, startRot, currentTime and estimateTime have public setters here, so
    /// code outside the handle can write them.
    /// </summary>
    public class TweenHandleRootCompRotate : Tween
    {
        public ObjectPtr<RootComponent> rootComp;

        public Quaternion targetRot;

        public float speed;

        public TweenEase ease;

        public Quaternion startRot { get; set; }

        public float currentTime { get; set; }

        public float estimateTime { get; set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    private class TweenHandleTransformMove : Tween
    {
        public Transform transform;

        public Vector3 targetPos;

        public float speed;

        public TweenEase ease;

        public Vector3 startPos { get; private set; }

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// Transform counterpart of TweenHandleRootCompRotate, but its startRot, currentTime and
    /// estimateTime keep private setters.
    /// </summary>
    public class TweenHandleTransformRotate : Tween
    {
        public Transform transform;

        public Quaternion targetRot;

        public float speed;

        public TweenEase ease;

        public Quaternion startRot { get; private set; }

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// startScale is a public field while totalDelta, currentTime and estimateTime have private
    /// setters, so only startScale can be written from outside.
    /// </summary>
    private class TweenHandleTransformScale : Tween
    {
        public Transform transform;

        public float speed;

        public Vector3 target;

        public TweenEase ease;

        public Vector3 startScale;

        public Vector3 totalDelta { get; private set; }

        public float currentTime { get; private set; }

        public float estimateTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }
    }

    /// <summary>
    /// Tweens a Vector2 between begin and end over duration, reaching the water volume through
    /// ObjectPtr.
    /// </summary>
    public class TweenWaterVolumeFlowDirection : Tween
    {
        public ObjectPtr<WaterVolumeManager.WaterVolume> waterVolumePtr;

        public Vector2 begin;

        public Vector2 end;

        public float duration;

        public TweenEase ease;

        public float currentTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }

        /// <summary>
        /// Returns a TweenHandle rather than the raw uint the manager's entry points return; the
        /// implicit uint-to-TweenHandle conversion lets an id become a handle without a cast.
        /// </summary>
        public static TweenHandle Do(WaterVolumeManager.WaterVolume waterVolume, Vector2 begin, Vector2 end, float duration)
        {
            return default;
        }
    }

    /// <summary>
    /// Float counterpart of TweenWaterVolumeFlowDirection, with the same duration, ease,
    /// currentTime and static Do layout.
    /// </summary>
    public class TweenWaterVolumeFlowSpeed : Tween
    {
        public ObjectPtr<WaterVolumeManager.WaterVolume> waterVolumePtr;

        public float beginSpeed;

        public float endSpeed;

        public float duration;

        public TweenEase ease;

        public float currentTime { get; private set; }

        public override bool isValid
        {
            get
            {
                return default;
            }
        }

        public override void Init()
        {
        }

        public override void Update(float deltaTime)
        {
        }

        public override void OnRecycle()
        {
        }

        public override void Recycle()
        {
        }

        public static TweenHandle Do(WaterVolumeManager.WaterVolume waterVolume, float beginSpeed, float endSpeed, float duration)
        {
            return default;
        }
    }

    /// <summary>
    /// Base of every nested handle; each subclass supplies isValid, Init, Update and Recycle, and
    /// inherits the pooling of ReusableObject.
    /// </summary>
    public abstract class Tween : ReusableObject
    {
        /// <summary>
        /// Public and settable by anyone, so the manager's typed entry points and outside code
        /// alike can assign it.
        /// </summary>
        public Action callback;

        public abstract bool isValid { get; }

        public abstract void Init();

        public abstract void Update(float deltaTime);

        public abstract void Recycle();

        /// <summary>
        /// Protected setters: only Tween and its subclasses change these two flags, while callers
        /// may only read them.
        /// </summary>
        public bool isFinished { get; protected set; }

        public bool markToRecycle { get; protected set; }

        /// <summary>
        /// Public setter, unlike the two flags above, so the manager or callers can set it on any
        /// Tween.
        /// </summary>
        public bool invokeCallbackWhenInvalid { get; set; }

        public override void OnRecycle()
        {
        }

        /// <summary>
        /// Takes the same invokeCallback choice as Stop; DealFinished takes no argument.
        /// </summary>
        public void SetFinished(bool invokeCallback)
        {
        }

        public void DealFinished()
        {
        }
    }

    /// <summary>
    /// Pack = 1 with Size = 4 makes the struct exactly the four bytes of its single uint, the same
    /// size as a raw id.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4)]
    public struct TweenHandle : IEquatable<TweenHandle>
    {
        public uint id;

        public TweenHandle(uint id)
        {
            this.id = id;
        }

        /// <summary>
        /// invokeCallback defaults to false here, while TweenManager.Stop requires the caller to
        /// pass it.
        /// </summary>
        public void Stop(bool invokeCallback = false)
        {
        }

        /// <summary>
        /// Implicit from uint but explicit back to uint: an id turns into a handle without a cast,
        /// but getting the number out needs (uint).
        /// </summary>
        public static implicit operator TweenHandle(uint handle)
        {
            return default;
        }

        public static explicit operator uint(TweenHandle handle)
        {
            return default;
        }

        /// <summary>
        /// IDTag 0 and 1 separate the typed Equals from the object override.
        /// </summary>
        [IDTag(0)]
        public bool Equals(TweenHandle other)
        {
            return default;
        }

        [IDTag(1)]
        public override bool Equals(object obj)
        {
            return default;
        }

        /// <summary>
        /// Overridden with Equals and the == and != operators so that equal handles can behave
        /// consistently as dictionary or set keys.
        /// </summary>
        public override int GetHashCode()
        {
            return default;
        }

        public static bool operator ==(TweenHandle left, TweenHandle right)
        {
            return default;
        }

        public static bool operator !=(TweenHandle left, TweenHandle right)
        {
            return default;
        }
    }

    /// <summary>
    /// Only validity and a settable position are required, so TweenFakeMovable and any other
    /// implementer can be moved by the ITweenMovable MoveTo overload.
    /// </summary>
    public interface ITweenMovable
    {
        bool isValid { get; }

        Vector3 position { get; set; }
    }

    /// <summary>
    /// Values are explicit and leave gaps (1, then 5 to 13, then 23 to 28), so a member's number is
    /// not its position in the list; keep existing numbers when adding members.
    /// </summary>
    public enum TweenEase
    {
        Linear = 1,
        InQuad = 5,
        OutQuad = 6,
        InOutQuad = 7,
        InCubic = 8,
        OutCubic = 9,
        InOutCubic = 10,
        InQuart = 11,
        OutQuart = 12,
        InOutQuart = 13,
        InElastic = 23,
        OutElastic = 24,
        InOutElastic = 25,
        InBack = 26,
        OutBack = 27,
        InOutBack = 28,
    }
}
