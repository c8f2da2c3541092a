/*
 * Moves a crane among indexed configurations stored in _craneStates, either by writing transforms
 * directly or by building a DOTween sequence that rotates the arm, extends the slider or lowers
 * and retracts the platform. SetCraneState is the entry point: it ignores a request for the
 * current state, then _TryStateChange snaps immediately or kills the running sequence, picks a
 * motion with _AllowTransition, posts EVENT_MOVE_CHANGE and builds the sequence in _TransitState.
 * Animated motions end by refreshing the NavMeshMoveableSurface components collected from children
 * in OnEnable. The object also serves as a box scene trigger: enter and leave callbacks flip
 * inTrigger, which pushes trigger and move flags into m_tagHandle, and Tick tracks whether the
 * player is in the trigger while its scale differs from the resting value.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.LEGACY;
using Beyond.Gameplay.View;
using Beyond.Input;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    public partial class Interactive003CranePostmodelMono : InteractivePostmodelMonoBase, IBeyondTrigger, IBeyondTriggerShape, IBeyondTriggerTransform, IBeyondTriggerProxy
    {
        // ================================
        //          数据部分
        // ================================

        private enum CraneTransitionMethod
        {
            /// <summary>
            /// Returned by _AllowTransition when no rule matches; _TransitState then builds no
            /// sequence and only records the state and plays the camera shake.
            /// </summary>
            None = 0,
            Rotate = 1,
            Extend = 2,
            Retract = 3
        }

        private enum CraneSoundType
        {
            Rotate = 1,
            ExtensionMove = 2,
            VerticalMove = 3
        }
        
        /// <summary>
        /// One entry per crane configuration, indexed by state number. The animated path adds the
        /// arm angle to the current rotation, while _TransitStateImmediately writes its negation as
        /// the absolute X Euler angle; distance and height are absolute local targets in both
        /// paths.
        /// </summary>
        [Serializable]
        public struct CraneState
        {
            [Tooltip("吊钩目标角度，相对于当前角度。")]
            public float craneArmTargetAngle;
            [Tooltip("吊钩目标距离，在相对Z轴上移动多远。")]
            public float cranePlatformTargetDistance;
            [Tooltip("吊钩目标高度，在相对Y轴上移动多远。")]
            public float cranePlatformTargetHeight;
        }

        protected override TickType tickOption
        {
            get { return TickType.NoTick; }
        }

        public override FrameTickGroup frameTickGroup
        {
            get { return FrameTickGroup.PostTick; }
        }


        /// <summary>
        /// Index into _craneStates of the current configuration; OnAwake sets it to 0, and only
        /// _TransitState and _TransitStateImmediately change it afterwards.
        /// </summary>
        protected int state { get; private set; }

        public bool isMoving { get; private set; }
        /// <summary>
        /// Posted by _TryStateChange with the old and new state before an animated transition is
        /// built; immediate transitions do not post it.
        /// </summary>
        public const string EVENT_MOVE_CHANGE = "ON_003_CRANE_BUSY_CHANGE";
        [SerializeField]
        private String _globalVarName;
        /// <summary>
        /// Holds value1 of the last EventCallback payload, cast from long to int, so values outside
        /// the int range are truncated.
        /// </summary>
        private int m_numKey;

        private CombineKey m_eventKey;
        
        /// <summary>
        /// State numbers passed to SetCraneState must be valid indexes here, or the List indexer
        /// throws; _AllowTransition pairs even and odd indexes when choosing a motion.
        /// </summary>
        [SerializeField]
        [Tooltip("注意需要六个（三个角度，发出去和收回来）。\n可以通过下面的【生成状态】按钮生成。")]
        private List<CraneState> _craneStates;
        [SerializeField]
        private Transform _craneArmTransform;
        [SerializeField]
        private Transform _cranePlatformSliderTransform;
        [SerializeField]
        private Transform _cranePlatformTransform;
        [SerializeField]
        private Transform _cranePlatformColliderTransform;
        [SerializeField]
        private Transform _craneRopeScaleTransform;
        /// <summary>
        /// Degrees per second, used as a divisor in the rotation duration; at zero the float
        /// division gives an infinite or NaN duration instead of throwing.
        /// </summary>
        [SerializeField]
        [Tooltip("吊臂旋转角速度，单位：度/秒")]
        private float _craneArmRotationSpeed;
        [SerializeField]
        [Tooltip("平台前后移动速度，单位：米/秒")]
        private float _cranePlatformMarchingSpeed;
        [SerializeField]
        [Tooltip("平台上下移动速度，单位：米/秒")]
        private float _cranePlatformLiftingSpeed;

        private int m_teleportIndex;
        
        /// <summary>
        /// The only sequence this object drives; KillSequence ends it before a new one is assigned,
        /// and _BeforeTick advances it by hand.
        /// </summary>
        private Sequence m_sequence;
        
        [SerializeField] 
        private CameraShakeConfig _cameraShakeConfig;

        [SerializeField] private Animator _doorAnimator;//挡板动画

        [SerializeField] [FormerlySerializedAs("_soundEventStartKey")]
        private string _soundEventRotateStartKey;
        
        private uint m_soundRotateStartAudioId;
        [SerializeField] [FormerlySerializedAs("_soundEventEndKey")]
        private string _soundEventRotateEndKey;
        
        [SerializeField]
        private string _soundEventExtensionMoveStartKey;
        
        private uint m_soundExtensionMoveStartAudioId;
        [SerializeField]
        private string _soundEventExtensionMoveEndKey;
        
        [SerializeField]
        private string _soundEventVerticalMoveStartKey;
        
        private uint m_soundVerticalMoveStartAudioId;
        [SerializeField]
        private string _soundEventVerticalMoveEndKey;
        
        /// <summary>
        /// Flag pushed into m_tagHandle together with the trigger flag by _ChangeMoveState and
        /// _OnInTriggerStateChange; it is separate from the public isMoving property.
        /// </summary>
        private bool m_isMoving;

        private bool m_loaded;
        
        /// <summary>
        /// Resting scale of the trigger transform: _TransitStateImmediately writes it, and Tick
        /// treats any other scale as the platform moving.
        /// </summary>
        private readonly Vector3 m_baseScaleVector;
        
        /// <summary>
        /// Animator parameter hashes are computed once per type; "current" is the door's float
        /// state and "is_open" its bool.
        /// </summary>
        private static readonly int ANIMATOR_HASH_STATE = Animator.StringToHash("current");
        private static readonly int ANIMATOR_HASH_OPEN = Animator.StringToHash("is_open");
        
        private readonly Dictionary<TickableCarrier, Vector3> m_oldPosition;
        
        private readonly Dictionary<TickableCarrier, Quaternion> m_oldRotation;

        private readonly HashSet<TickableCarrier> m_tickableCarriers;
        
        /// <summary>
        /// Refilled from the children each OnEnable, so surfaces added while enabled are not
        /// refreshed until the next enable.
        /// </summary>
        private List<NavMeshMoveableSurface> m_surfaces;
        
        /// <summary>
        /// The setter calls _OnInTriggerStateChange only when the value actually changes, so
        /// repeated enter or leave callbacks push nothing new; _RegisterTrigger writes m_inTrigger
        /// directly and so bypasses this.
        /// </summary>
        public bool inTrigger
        {
            get {
                return this.m_inTrigger;
            }
            set
            {
                bool inTrigger = this.m_inTrigger;
                this.m_inTrigger = value;
                if (inTrigger != value)
                {
                    this._OnInTriggerStateChange(value);
                }
            }
        }

        private bool m_inTrigger;
        
        /// <summary>
        /// Last value computed in Tick, kept so the change handler runs only on transitions.
        /// </summary>
        private bool m_movingInTrigger;

        [SerializeField] 
        private Transform _targetTriggerTransform;
        
        [SerializeField]  
        private List<Vector3> _localPosTeleportTeam;
        
        /// <summary>
        /// World-space copies of _localPosTeleportTeam, optionally snapped to nearby queryable
        /// points, built by _InitTeleportPositions.
        /// </summary>
        private List<Vector3> m_posTeleportTeam;

        private const string CHAR_FORMATION = "CharFormation"; 

        [SerializeField] 
        private Vector3 _targetTriggerSize;

        private ulong m_tickHandle;

        private GlobalTagHandle m_tagHandle;

        private uint m_leaderMoveTagHandle;

        public ulong uniqueTriggerId { get; set; }

        /// <summary>
        /// Box shape centred on the trigger transform with no offset.
        /// </summary>
        public ETriggerLogicType triggerLogicType => ETriggerLogicType.Leave;

        public int shapeType => (int)ETriggerShape.Box;

        public Vector3 shapeOffset => new Vector3(0f, 0f, 0f);

        /// <summary>
        /// Each side is shapeRadius times 4, so with a radius of 0.5 the box is 2 units on every
        /// axis.
        /// </summary>
        public Vector3 shapeSize => new Vector3(shapeRadius * 4f, shapeRadius * 4f, shapeRadius * 4f);

        public float shapeRadius => 0.5f;

        /// <summary>
        /// Position and rotation read _targetTriggerTransform every time, so it must be assigned
        /// whenever the trigger is queried.
        /// </summary>
        public Vector3 position => _targetTriggerTransform.position;

        public Quaternion rotation => _targetTriggerTransform.rotation;
        
        // ================================
        //          数据部分 - 结束
        // ================================
        
        // ================================
        //          生命周期部分
        // ================================

        public Interactive003CranePostmodelMono()
        {
            // Unity deserializes fields after the constructor runs, so a serialized
            // _targetTriggerSize replaces this zero default; m_baseScaleVector and the collections
            // are readonly and set only here.
            this.m_baseScaleVector = new Vector3(0.1f, 0.1f, 0.1f);
            this.m_oldPosition = new Dictionary<TickableCarrier, Vector3>();
            this.m_oldRotation = new Dictionary<TickableCarrier, Quaternion>();
            this.m_tickableCarriers = new HashSet<TickableCarrier>();
            this._targetTriggerSize = Vector3.zero;
            this.m_surfaces = new List<NavMeshMoveableSurface>();
        }
        
        //awake
        protected override void OnAwake()
        {
            // Starting at state 0 means a first SetCraneState(0, ...) does nothing.
            state = 0;
        }
        private void _InitTeleportPositions() 
        {
            // Both branches register the same Late-group, Pass1 self tick with priority
            // int.MaxValue; the early branch only skips building teleport positions.
            if (this._localPosTeleportTeam.Count <= 0)
            {
                 Beyond.Gameplay.View.ITickableCarrier tickableCarrier = this as Beyond.Gameplay.View.ITickableCarrier;
                 this.m_tickHandle =  tickableCarrier.AddTickSelf(this, TickType.NoTick , FrameTickGroup.Late, EPassType.Pass1, int.MaxValue, null);
                 return;
             }
             
             this.m_posTeleportTeam = new List<Vector3>();
             int num = 0;
             // The do-while runs its body before testing, which the Count check above makes valid
             // because index 0 exists. Each local offset is converted to world space; when
             // GetNearestQuerablePoint with radius 2 returns at most 0.001, its out point is kept,
             // otherwise the raw transformed point is kept.
             do {
                        Vector3 point = base.transform.TransformPoint(this._localPosTeleportTeam[num]);
                        if (BeyondHelper.GetNearestQuerablePoint(point, 2f, 1, out Vector3 vector) <= 0.001f)
                        {
                            this.m_posTeleportTeam.Add(vector);
                        }
                        else
                        {
                            this.m_posTeleportTeam.Add(point);
                        }

                        num++;
             } while (num < this._localPosTeleportTeam.Count);
             
             this.m_teleportIndex = 0;
             Beyond.Gameplay.View.ITickableCarrier tickableCarrier2 = this as Beyond.Gameplay.View.ITickableCarrier;
             this.m_tickHandle = tickableCarrier2.AddTickSelf(this, TickType.NoTick, FrameTickGroup.Late, EPassType.Pass1, int.MaxValue, null);
        }
        
        private void _InitOnStart()
        {
            (BeyondGame.instance.GetGlobalSceneSystem() as ISCRoleSystem).SwitchRoleControlTarget("1002010501", 2f);
            // Switches the role control target through the scene role system before resetting the
            // door and states; if the global scene system is not an ISCRoleSystem the cast yields
            // null and the call throws.
            _ResetDoorAnimator();
            _ResetCraneStates();
        }
        
        private void _ResetDoorAnimator()
        {
            // Puts the door back to its closed values, "current" 0 and "is_open" false; does
            // nothing when no animator is assigned.
            if (this._doorAnimator != null)
            {
                this._doorAnimator.SetFloat(ANIMATOR_HASH_STATE, 0f);
                this._doorAnimator.SetBool(ANIMATOR_HASH_OPEN, false);
            }
        }

        private void _ResetCraneStates() 
        {
        }
        
        //enable
        protected override void OnEnable()
        {
            // The trigger is registered before the base enable runs. _targetTriggerTransform must
            // be assigned: _RegisterTrigger tolerates null, but the scale write below would throw.
            _RegisterTrigger();
            base.OnEnable();
            this._targetTriggerTransform.localScale = this._targetTriggerSize;

            this.m_surfaces.Clear();
            
            this.GetComponentsInChildren(this.m_surfaces);
        }
        
        private void _ChangeMoveState(bool newIsMoving)
        {
            // Returns on an unchanged value, so the tag handle is only updated on real changes,
            // and it always receives the trigger flag and the move flag together.
            if (newIsMoving == this.m_isMoving)
            {
                return;
            }

            this.m_isMoving = newIsMoving;
            
            this.m_tagHandle.SetInTrigger(this.inTrigger);
            this.m_tagHandle.SetMoveState(this.m_isMoving);
        }

        private void _DelayedInit()
        {
        }
        
        //diable
        protected override void OnDisable()
        {
            // Clearing the trigger first sets inTrigger to false through its setter, which pushes
            // the tag state before the view is detached and the trigger is unregistered.
            this._ClearTrigger();
            this._RecordPlayerPosStop();
            
            _UnregisterTrigger();
            base.OnDisable();
        }

        //release
        protected override void OnRelease()
        {
            this._UnregisterGlobalVar();
            _ClearTrigger();
            _UnregisterTrigger();
            // KillSequence completes any running tweens before the states and door are reset; the
            // door reset here writes only the "current" float.
            KillSequence();
            _ResetCraneStates();
            SetDoorAnimatorState(0);
            base.OnRelease();
        }

        
        public void SetCraneState(int newState, bool immediate)
        {
            // Same-state requests return before any event, sound or camera shake.
            if (state == newState)
            {
                return;
            }

            _TryStateChange(state, newState, immediate);
        }
        
        // ================================
        //          生命周期部分 - 结束
        // ================================
        
        
        // ================================
        //          逻辑部分
        // ================================

        private void _BeforeTick()
        {
            // Pausing and then calling ManualUpdate advances the sequence by this frame's time
            // under this object's own update, and _AfterTick resumes playback afterwards; both do
            // nothing when the sequence is null or already killed, because IsActive returns false
            // then.
            if (this.m_sequence.IsActive())
            {
                this.m_sequence.Pause();
                this.m_sequence.ManualUpdate(Time.deltaTime, Time.unscaledDeltaTime);
            }
        }

        private void _AfterTick()
        {
            if (this.m_sequence.IsActive())
            {
                this.m_sequence.Play();
            }
        }

        public override void Tick(float deltaTime)
        {
            // True only while the player is inside, the trigger transform exists and its scale
            // differs from the 0.1 resting scale. Unity compares Vector3 with a small tolerance,
            // so after _TransitStateImmediately writes (0.1, 0.1, 0.1) this is false, while the
            // zero scale applied in OnEnable makes it true once the player is inside.
            var isMovingInTrigger = inTrigger && _targetTriggerTransform && _targetTriggerTransform.localScale != this.m_baseScaleVector;

            if (isMovingInTrigger != this.m_movingInTrigger)
            {
                this._OnInTriggerAndPlatformMovingStateChange(isMovingInTrigger);
            }
        }

        
         
        private void _TryStateChange(int oldState, int newState, bool immediate)
        {
            // The immediate path neither calls KillSequence nor posts EVENT_MOVE_CHANGE.
            if (immediate)
            {
                _TransitStateImmediately(newState);
            }
            else
            {
                // Kill(true) completes the previous tweens first, so the exact local positions
                // that _AllowTransition tests are already the end values of the earlier motion.
                KillSequence();
                CraneTransitionMethod transitMethod = _AllowTransition(oldState, newState);
                PostEvent(EVENT_MOVE_CHANGE, oldState, newState);
                _TransitState(oldState, newState, transitMethod);
            }

        }

        private CraneTransitionMethod _AllowTransition(int oldState, int newState)
        {
            // Integer division gives offsets -1, 1, 1, 3, 3, 5 for old states 0 to 5. Example:
            // from state 0 to 1 with state 1 higher than state 0, the offset -1 flips to +1, so 0
            // + 1 matches; new - 1 is 0 and even, so a platform local Y of exactly 0 gives Extend,
            // and any other Y gives None. From 1 to 0, 1 + 1 is not 0, so Rotate.
            int _forrotate = 2 * ((oldState + 1) / 2) - 1;

            CraneState state = this._craneStates[oldState];
            CraneState state2 = this._craneStates[newState];
            if (oldState % 2 == 0 && state.cranePlatformTargetHeight < state2.cranePlatformTargetHeight)
            {
                _forrotate *= -1;
            }
            if (newState != oldState + _forrotate)
            {
                return CraneTransitionMethod.Rotate;
            }

            // For newState 0, C# gives (0 - 1) % 2 as -1, so neither this test nor the Retract
            // test matches. Both position tests use exact float equality.
            if ((newState - 1) % 2 == 0 && this._cranePlatformTransform.localPosition.y == 0f)
            {
                return CraneTransitionMethod.Extend;
            }

            if ((newState - 1) % 2 == 1 && this._cranePlatformSliderTransform.localPosition.x == 0f)
            {
                return CraneTransitionMethod.Retract;
            }
            return CraneTransitionMethod.None;
        }
        
        private void _TransitState(int oldState, int newState, CraneTransitionMethod transitMethod)
        {
            // The state is recorded before any tween runs, so a second request during motion
            // compares against the target, not the visible pose.
            this.state = newState;
            var craneState = this._craneStates[newState];
            if (_cameraShakeConfig != null)
                _PlayCameraShake();
            
            if (transitMethod == Interactive003CranePostmodelMono.CraneTransitionMethod.Rotate)
            {
                if (_soundEventRotateStartKey != "")
                {
                    _PlaySoundStartFromArm(CraneSoundType.Rotate);
                }
                this.m_sequence = DOTween.Sequence();
                // Example: a 90 degree angle, a speed of 30 and a time scale of 1 give 90 / 30 = 3
                // seconds; the absolute value keeps negative angles from producing a negative
                // duration.
                float duration = global::System.Math.Abs(craneState.craneArmTargetAngle) / 
                                 (this._craneArmRotationSpeed * 
                                  BeyondGameManager.instance.timeScaleIgnoredPaused);

                // A non-negative angle adds its negation on X. A negative angle takes two steps:
                // the main tween adds 180 minus the angle on X and 180 on Z, so -30 adds 210 on X,
                // then a 0.001 second step adds another 180 on X and Z.
                if (craneState.craneArmTargetAngle >= 0)
                {
                    this.m_sequence.Append(
                        this._craneArmTransform.DOLocalRotate(
                            new Vector3(-1f * craneState.craneArmTargetAngle, 0f, 0f),
                            duration, RotateMode.LocalAxisAdd));
                }
                else
                {
                    this.m_sequence.Append(
                        this._craneArmTransform.DOLocalRotate(
                            new Vector3(180f - craneState.craneArmTargetAngle, 0f, 180f),
                            duration, RotateMode.LocalAxisAdd));
                    this.m_sequence.Append(
                        this._craneArmTransform.DOLocalRotate(
                            new Vector3(180f, 0f, 180f),
                            0.001f,RotateMode.LocalAxisAdd));
                }
                // The nav mesh refresh is queued after the motion and before the end sound, so
                // surfaces are rebuilt from the final pose.
                this.m_sequence.AppendCallback(_RefreshNavMesh);
                if (_soundEventRotateEndKey != "")
                {
                    this.m_sequence.AppendCallback(delegate
                    {
                        _PlaySoundEndFromArm(CraneSoundType.Rotate);
                    });
                }
            }
            else if (transitMethod == Interactive003CranePostmodelMono.CraneTransitionMethod.Extend)
            {
                if (_soundEventExtensionMoveStartKey != "")
                {
                    _PlaySoundStartFromSlider(CraneSoundType.ExtensionMove);
                }
                this.m_sequence = DOTween.Sequence();
                // Join runs the rope scale in parallel with the slider move. Example: distance 4,
                // marching speed 2 and time scale 1 give 2 seconds, moving the slider to local X 4
                // while the rope X scale grows to 5.
                this.m_sequence.Append(
                    this._cranePlatformSliderTransform.DOLocalMoveX(
                        craneState.cranePlatformTargetDistance, 
                        craneState.cranePlatformTargetDistance / 
                        this._cranePlatformMarchingSpeed * 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                this.m_sequence.Join(
                    this._craneRopeScaleTransform.DOScaleX(
                        1f + craneState.cranePlatformTargetDistance, 
                        craneState.cranePlatformTargetDistance / 
                        this._cranePlatformMarchingSpeed / 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                // The collider jumps to the slider's target in a zero-length step only after the
                // motion ends, so it does not follow the slider during the move.
                this.m_sequence.Append(
                    this._cranePlatformColliderTransform.DOLocalMoveX(
                        craneState.cranePlatformTargetDistance, 0f));
                this.m_sequence.AppendCallback(_RefreshNavMesh);
                if (_soundEventExtensionMoveEndKey != "")
                {
                    this.m_sequence.AppendCallback(delegate
                    {
                        _PlaySoundEndFromSlider(CraneSoundType.ExtensionMove);
                    });
                }
            }
            else if (transitMethod == Interactive003CranePostmodelMono.CraneTransitionMethod.Retract)
            {
                if (_soundEventVerticalMoveStartKey != "")
                {
                    _PlaySoundStartFromSlider(CraneSoundType.VerticalMove);
                }
                this.m_sequence = DOTween.Sequence();
                // The platform first moves vertically to the target height while the rope Z scale
                // goes to 1 minus that height; example: height -3 at lifting speed 1.5 takes 2
                // seconds and ends with rope Z at 4. Then the slider returns to 0 with the rope X
                // scale back to 1, and the collider snaps to 0.
                this.m_sequence.Append(
                    this._cranePlatformTransform.DOLocalMoveY(
                        craneState.cranePlatformTargetHeight, 
                        global::System.Math.Abs(craneState.cranePlatformTargetHeight) / 
                        this._cranePlatformLiftingSpeed * 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                this.m_sequence.Join(
                    this._craneRopeScaleTransform.DOScaleZ(
                        1f - craneState.cranePlatformTargetHeight, 
                        global::System.Math.Abs(craneState.cranePlatformTargetHeight) / 
                        this._cranePlatformLiftingSpeed / 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                this.m_sequence.Append(
                    this._cranePlatformSliderTransform.DOLocalMoveX(0f, 
                        global::System.Math.Abs(craneState.cranePlatformTargetDistance) / 
                        this._cranePlatformMarchingSpeed * 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                this.m_sequence.Join(
                    this._craneRopeScaleTransform.DOScaleX(1f, 
                        global::System.Math.Abs(craneState.cranePlatformTargetDistance) / 
                        this._cranePlatformMarchingSpeed / 
                        BeyondGameManager.instance.timeScaleIgnoredPaused));
                this.m_sequence.Append(
                    this._cranePlatformColliderTransform.DOLocalMoveX(0f, 0f));
                this.m_sequence.AppendCallback(_RefreshNavMesh);
                if (_soundEventVerticalMoveEndKey != "")
                {
                    this.m_sequence.AppendCallback(delegate
                    {
                        _PlaySoundEndFromSlider(CraneSoundType.VerticalMove);
                    });
                }
            }
        }

        private void _RefreshNavMesh()
        {
            //在这里刷新导航网格
            for (int i = 0; i < m_surfaces.Count; i++)
            {
                // Iterates the list gathered in OnEnable; an empty list makes this a no-op.
                m_surfaces[i].RefreshNavMesh();
            }
        }
        
        private void _TransitStateImmediately(int newState)
        {
            // Every value is written as an absolute target: platform X and Z, slider Y and Z and
            // the rope Y scale are forced to 0, 0 and 1 regardless of their previous values.
            this.state = newState;
            CraneState aState = this._craneStates[newState];
            this._cranePlatformTransform.localPosition  = new Vector3(0, aState.cranePlatformTargetHeight, 0);
            this._cranePlatformSliderTransform.localPosition = new Vector3(aState.cranePlatformTargetDistance, 0, 0);
            // The rope scale is 1 + distance on X and 1 - height on Z, matching the animated path.
            this._craneRopeScaleTransform.localScale = new Vector3
                (1f + aState.cranePlatformTargetDistance, 
                 1f, 
                 1f - aState.cranePlatformTargetHeight);
            // The negated angle is written to X, the same axis the animated rotation uses.
            this._craneArmTransform.localEulerAngles = new Vector3(-aState.craneArmTargetAngle, 0, 0);

            if (_localPosTeleportTeam.Count > 0)
            {
                // States 0 and 1 use entry 0 as a local position. Other states also write the entry
                // as a local position: states 2 and 3 use index 1, states 4 and 5 use index 2, and
                // states above 5 use index 0.
                if (newState <= 1)
                {
                    // This moves the crane object itself, clears its local rotation and restores
                    // the resting trigger scale so that Tick reports the platform as still.
                    base.transform.localPosition = _localPosTeleportTeam[0];
                    this.transform.localEulerAngles = new Vector3(0,0,0);
                    this._targetTriggerTransform.localScale = this.m_baseScaleVector;
                    return;
                }

                bool flag = newState <= 3;
                int index;
                if (flag)
                {
                    index = 1;
                }
                else
                {
                    bool flag2 = newState > 5;
                    if (flag2)

                    {
                        index = 0;
                    }
                    else
                    {
                        index = 2;
                    }
                }
                
                base.transform.localPosition = _localPosTeleportTeam[index];
                this.transform.localEulerAngles = new Vector3(0,0,0);
                this._targetTriggerTransform.localScale = this.m_baseScaleVector;
            }
        }


        private void _PlayCameraShake()
        {
            // The falloff distance is set only when a player role exists; otherwise the event
            // keeps its default. The scene rect comes from this object's scene name before the
            // event is sent to the global camera shake system.
            var cameraShakeEvent = new CameraShakeEvent(this._cameraShakeConfig);
            if (SCGameSceneAbilityScriptSyncContext.GetPlayerRole() != null)
            {
                cameraShakeEvent.distanceBasedFalloff = MathUnsafe.GetDist3D(this.transform.position, SCGameSceneAbilityScriptSyncContext.GetPlayerRole().position);
            }
            cameraShakeEvent.SetSceneRect(this.gameObject.scene.name, GridCommonFuncUnsafe.GetSceneRectBySceneObj(this.gameObject.scene.name, this));
                                
            var cameraShakeSystem = BeyondGame.instance.GetGlobalSceneSystem<ICameraShakeSystem>();
            cameraShakeSystem.TriggerCameraShakeEvent(cameraShakeEvent);
        }
        
        private void _PlaySoundStartFromArm(CraneSoundType craneSoundType)
        {
            // A null, empty or whitespace key returns here, a wider test than the != "" check at
            // the call sites.
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._soundEventRotateStartKey))
            {
                return;
            }
        }
        
        
        
        private void _PlaySoundStartFromSlider(CraneSoundType craneSoundType)
        {
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._soundEventRotateStartKey))
            {
                return;
            }
        }
        
        private void _PlaySoundEndFromArm(CraneSoundType craneSoundType)
        {
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._soundEventRotateEndKey))
            {
                return;
            }
        }
        
        private void _PlaySoundEndFromSlider(CraneSoundType craneSoundType)
        {
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._soundEventRotateEndKey))
            {
                return;
            }
        }

        private void _RegisterGlobalVar()
        {
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._globalVarName)) 
            {
                return;
            }
        }
        
        protected void EventCallback(in EventData<long, long> param) 
        {
            // After resetting, an enabled component snaps straight to state 1 without animation or
            // an EVENT_MOVE_CHANGE post.
            this.m_numKey = (int)param.value1;
            this._ResetCraneStates();
            if (base.enabled)
            {
                this._TransitStateImmediately(1);
            }
        }

        private void _UnregisterGlobalVar()
        {
            if (BeyondHelper.IsNullOrEmptyOrSpace(this._globalVarName))
            {
                return;
            }
        }

       
        
        
        private void _RegisterTrigger()
        {
            if (this._targetTriggerTransform == null)
            {
                return;
            }

            // GetInstanceID can be negative, and the default unchecked cast then wraps it to a
            // large ulong. m_inTrigger is written directly below, so this reset pushes no tag
            // update.
            this.uniqueTriggerId = (ulong)base.GetInstanceID();

           this._UpdateTriggerPos(true);
            this.m_inTrigger = false;
        }
        
        private void _UpdateTriggerPos(bool forceUpdate = false)
        {
            if (_targetTriggerTransform == null)
            {
                return;
            }
        }
        
        private void _OnInTriggerStateChange(bool isInTrigger)
        {
            // Pushes the new trigger flag together with the current move flag so the handle always
            // receives both.
            this.m_tagHandle.SetInTrigger(isInTrigger);
            this.m_tagHandle.SetMoveState(this.m_isMoving);
        }
        
        public void OnSceneTriggerEnter(ulong triggerId)
        {
            // Goes through the inTrigger setter, so only a change from false pushes tag state.
            this.inTrigger = true;
        }

        public void OnSceneTriggerLeave(ulong triggerId)
        {
            this.inTrigger = false;
        }
        
        private void _OnInTriggerAndPlatformMovingStateChange(bool movingInTrigger)
        {
            this.m_movingInTrigger = movingInTrigger;
        }

        private void _ClearTrigger()
        {
            // Zeroing the id and clearing inTrigger through its setter pushes a tag update only if
            // the player was inside.
            this.uniqueTriggerId = 0;
            this.inTrigger = false;
        }
        
        private void _RecordPlayerPosStop()
        {
            // Detaches from the end-frame committer only when teleport positions are configured;
            // _RecordPlayerPosResume attaches under the same condition, keeping the pair
            // symmetric.
            if (this._localPosTeleportTeam.Count > 0)
            {
                base.GetEndFrameCommitter().DetachView(this);
            }
        }

        private void _RecordPlayerPosResume()
        {
            if (this._localPosTeleportTeam.Count > 0)
            {
                base.GetEndFrameCommitter().AttachView(this);
            }
        }
        
        // ================================
        //          逻辑部分 - 结束
        // ================================
        
        
        // ================================
        //          回调部分
        // ================================

        public void HandleCallbackA()
        {
        }

        public void HandleCallbackB()
        {
        }

        public void HandleCallbackC()
        {
        }

        public void KillSequence()
        {
            // The update callback is cleared on a live sequence before Kill(true), which completes
            // it so all tweened transforms end at their final values.
            if (this.m_sequence.IsActive())
            {
                this.m_sequence.OnUpdate(null);
            }

            this.m_sequence.Kill(true);
        }

        public void SetDoorAnimatorState(float value)
        {
            // Writes only the "current" float and leaves "is_open" unchanged; nothing happens when
            // no animator is assigned.
            if(this._doorAnimator != null)
                this._doorAnimator.SetFloat(ANIMATOR_HASH_STATE, value);
            return;
        }
        // ================================
        //          回调部分 - 结束
        // ================================
    }
}
