/*
 * Keeps an enemy's Animator parameters as C# properties and pushes them to the animator in
 * batches. Setup registers each parameter hash with a type and a dense index, then reads the
 * animator's current values into per-type cache lists. Each ApplyToAnimatorInternal call first
 * refreshes the component references and sets per-frame state such as battle and playback speed.
 * It then copies each registered parameter's value into its cache slot, from the built-in switch
 * tables or else the user lookups, and hands the index map and cached arrays to the animation
 * component. The Get/Set_Internal methods reach the same properties by hash after clearing the
 * sign bit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Runtime;
using Beyond.SourceGenerator;
using Beyond.Gameplay.View.Animation;
using Unity.Profiling;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// 敌人 Animator 参数黑板
    /// </summary>
    [AnimatorBlackboard]
    public partial class EnemyAnimationBlackboard : AnimBlackboard, IAnimBlackboardGen
    {
        /// <summary>
        /// Profiler markers are static, so every blackboard instance reports into the same named
        /// samples.
        /// </summary>
        private static readonly ProfilerMarker PROFILER_INTERACTION = new ProfilerMarker("EnemyAnimationBlackboard.Interaction");
        private static readonly ProfilerMarker PROFILER_MOVEMENT = new ProfilerMarker("EnemyAnimationBlackboard.Movement");

        //------------------------------ Relevant Members -------------------------------
        //  Animator Parameters
        // built-in parameters
        private const float MIN_IDLE_PLAY_SPEED = 0.85f;
        private const float MAX_IDLE_PLAY_SPEED = 1.15f;
        /// <summary>
        /// STRAFE_FWD_THRESHOLD_RAD is used in _UpdateStrafe only at half size, 52.5 degrees (about
        /// 0.916 rad). That is the angle at which the strafe X weight squared drops to 0.5.
        /// </summary>
        private const float STRAFE_FWD_THRESHOLD_RAD = 105f * Mathf.Deg2Rad;
        /// <summary>
        /// Angle in radians, 75 degrees ≈ 1.309, from the AI strafe angle. Below it the enemy
        /// strafes sideways, above it the enemy strafes backwards, and exactly at it the direction
        /// eases toward (0, -1).
        /// </summary>
        private const float STRAFE_BWD_THRESHOLD_RAD = 75 * Mathf.Deg2Rad;
        /// <summary>
        /// Mathf.Cos is not a constant expression, so these cosines (about 0.7071 for 45 degrees
        /// and 0.9063 for 25 degrees) are static readonly and are computed once at type
        /// initialisation.
        /// </summary>
        private static readonly float STRAFE_ANGLE_THRESHOLD_COSINE = Mathf.Cos(45.0f * Mathf.Deg2Rad);
        private static readonly float STRAFE_ANGLE_HORIZONTAL_THRESHOLD_COSINE = Mathf.Cos(25.0f * Mathf.Deg2Rad);
        private const float STRAFE_ANGLE_SMOOTH_SPEED = 7f;
        // user-defined parameters
        private const float SP_IDLE_CD = 5f;// 特殊待机动作CD时间(s)
        // magica cloth
        private const float MAGICA_CLOTH_WEIGHT_INCREASE_SPEED = 8f;    // 布料物理权重增加速度
        private const float MAGICA_CLOTH_WEIGHT_DECREASE_SPEED = 6f;    // 布料物理权重减少速度

        private static readonly int HASH_STATE_NORMALIDLE;
        private static readonly int T_ENTER_SP_IDLE;
        /// <summary>
        /// StringToHash runs at type initialisation, so these two hashes cannot be case labels. The
        /// built-in switches match them with `when` guards instead.
        /// </summary>
        private static readonly int HASH_IS_STRAFE = Animator.StringToHash("IsStrafe");
        private static readonly int HASH_IS_STRAFE_BWD = Animator.StringToHash("IsStrafeBwd");

        /// <summary>
        /// Auto-property. It is separate from the private m_shakeSpeedUnscaled field below, and the
        /// shown code reads neither.
        /// </summary>
        public float shakeSpeedUnscaled { get; set; }

        // cached components
        private EnemyAnimationComponent m_animComponent;
        private Core.MovementComponent m_moveComponent;
        private AirborneComponent m_airborneComp;
        private Core.AbilitySystem m_abilitySystem;
        private AI.EnemyAIComponent m_aiComp;
        private KnockDownComponent m_knockDownComponent;
        private Core.PullComponent m_pullComponent;
        private Core.PushBackComponent m_pushBackComponent;
        private EnemyBlowOffComponent m_enemyBlowOffComponent;
        private Core.EnemyHurtAnimComponent m_enemyHurtAnimComponent;
        private EnemyAnimationComponent m_enemyAnimComp;
        private Core.RotatorComponent m_rotComponent;

        private bool m_startMove;

        private bool m_cachedUnmovable;

        private bool m_isNormalIdle;
        private float m_spIdleCdTimer;
        private float m_spIdleCd;

        private int m_spIdleCount;
        private bool m_isPatrolTurnRight;
        private float m_physicsClothWeight;
        private float m_lastPhysicsClothWeight;
        /// <summary>
        /// 速度变化曲线时间记录
        /// </summary>
        private float m_shakeSpeedUnscaled;
        private bool m_lastAirbornePaused;
        private bool m_airbornePaused;

        private float m_moveAngleRad;
        private Vector3 m_currentStrafeVec; // 瞬时、局部系图
        private Vector3 m_strafeTargetVecWorld; // 迟滞系图
        private const float ARROW_SIZE = 0.05f;

        private static readonly ProfilerMarker PROFILER_MARKER_GENERATED = new ProfilerMarker("EnemyAnimationBlackboard.UpdateState");

        private static readonly ProfilerMarker PROFILER_MARKER_DYNAMIC = new ProfilerMarker("EnemyAnimationBlackboard.Dynamic");

        private static readonly ProfilerMarker PROFILER_MARKER_DYNAMIC_APPLY = new ProfilerMarker("EnemyAnimationBlackboard.DynamicApply");

        private static readonly int[] _hashes;
        private static readonly HashSet<int> _builtInSet = new HashSet<int>();
        private readonly bool[] _dirtyBuiltIn;
        /// <summary>
        /// Registration index (0, 1, 2, ...) to parameter hash. ApplyToAnimatorInternal walks it in
        /// index order and passes it to the animation component with the value arrays.
        /// </summary>
        private readonly Dictionary<int, int> _indexMap = new Dictionary<int, int>();
        /// <summary>
        /// Parameter hash to ObjType stored as a byte. It is keyed by hash alone, so registering
        /// one hash under two types keeps only the last type.
        /// </summary>
        private readonly Dictionary<int, byte> _typeMap = new Dictionary<int, byte>();
        /// <summary>
        /// Number of registered parameters. Each _Add* method sets it to _typeThenIndexMap.Count,
        /// and the setup and apply loops run to it.
        /// </summary>
        private int _dynamicParamCount;
        /// <summary>
        /// Combined (hash, type) key from _GetIndexKey to the registration index. It is the lookup
        /// that turns a hash back into the global index used by the m_*IndexMap tables.
        /// </summary>
        private readonly Dictionary<int, int> _typeThenIndexMap = new Dictionary<int, int>();
        /// <summary>
        /// Per-type value caches. A slot is appended for each bool, int or float parameter during
        /// _InitAnimatorBlackboard. Slots are rewritten in place every apply and copied out with
        /// ToArray when pushed. Triggers get no slot.
        /// </summary>
        private readonly List<bool> _bools = new List<bool>();
        private readonly List<bool> _triggers = new List<bool>();
        private readonly List<int> _ints = new List<int>();
        private readonly List<float> _floats = new List<float>();
        /// <summary>
        /// Keyed by global registration index. It is set true when a parameter is registered and
        /// again when its cache slot is created at setup.
        /// </summary>
        private readonly Dictionary<int, bool> _dirty = new Dictionary<int, bool>();
        /// <summary>
        /// Holds eBlackboard of the global index for each parameter whose hash is not in
        /// _builtInSet. It is filled only during _InitAnimatorBlackboard.
        /// </summary>
        private HashSet<int> _existSet = new HashSet<int>();

        /// <summary>
        /// 动画输出
        /// </summary>
        public bool isMoving { get; set; }
        public float spIdleID { get; set; }
        public bool bIsActiveMove { get; set; }
        public int rotateDirection { get; set; }
        public bool isRotate { get; set; }

        public bool isDead { get; set; }
        public bool isControlledDead { get; set; }
        public float playbackSpeed { get; set; }
        public float idlePlaySpeed { get; set; }

        public bool isStunned { get; set; }

        public bool isPoiseBroken { get; set; }

        public bool isInKnockDown { get; set; }
        public bool restartKnockDown { get; set; }
        public bool isKnockDownFromAirborne { get; set; }

        public bool isInBlowOff { get; set; }
        public float blowOffSpeed { get; set; }
        public bool isFalling { get; set; }
        public bool isPushingBack { get; set; }
        public bool isLanding { get; set; }
        public bool isRest { get; set; }
        public bool isRestGetUp { get; set; }
        public bool isInGetUp { get; set; }
        public bool isInAirborne { get; set; }

        public bool isStrafe { get; set; }
        public bool isStrafeBwd { get; set; }

        public bool stateInteraction { get; set; }
        public bool stateMoveControl { get; set; }


        public float strafeMoveDirX { get; set; }
        public float strafeMoveDirY { get; set; }

        public float strafeMoveDirBwdX { get; set; }
        public float strafeMoveDirBwdY { get; set; }

        public float startPatrolAngle { get; set; }
        public float fShakeSpeed { get; set; }

        public bool isInBattle { get; set; }
        public bool isWalk { get; set; }
        public bool isRun { get; set; }
        //------------------------------ Relevant Members -------------------------------
        #region Overrides of AnimationComputeNode

        public override bool CollectDependenciesOnInit(Core.Entity input)
        {
            // Reports success without inspecting the entity. Component references are fetched at
            // every apply rather than collected here.
            return true;
        }

        public void OnStart()
        {
        }

        public override void OnUpdate(float deltaTime, Core.Entity entity)
        {
        }
        #endregion

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _UpdateAirborne()
        {
            // Airborne state is computed by the animation component, not by the blackboard.
            // m_animComponent must already be set by ApplyToAnimatorInternal.
            m_animComponent._UpdateAirborne();
        }
        /// <summary>
        /// Turns the AI's forward/backward strafe angle (radians) into the StrafeMoveDirX/Y blend
        /// pair and the IsStrafe/IsStrafeBwd flags. The sideways branch keeps the sign of the
        /// previous X, so the left/right side persists across frames.
        /// </summary>
        private void _UpdateStrafe(float deltaTime, Core.Entity input)
        {
            // The AI value is an angle in radians, although the local is named as a Y component.
            float interactionDirY = m_aiComp.strafeAngleFWDOrBWD;
            // A NaN angle fails both this test and the next one, so it lands in the easing branch.
            if (interactionDirY < STRAFE_BWD_THRESHOLD_RAD)
            {
                isStrafe = true;
                if (strafeMoveDirX < 0)
                {
                    // |X| = sqrt(0.5^(angle/52.5°)). For example, at 0 rad it gives 1, so (X, Y) =
                    // (±1, 0). At 52.5° it gives sqrt(0.5) ≈ 0.707, so Y ≈ 0.707. Just under 75°,
                    // 0.5^1.43 ≈ 0.372 gives X ≈ 0.61 and Y ≈ 0.79. Clamp01 caps negative angles
                    // at 1.
                    strafeMoveDirX = -Mathf.Sqrt(Mathf.Clamp01(Mathf.Pow(0.5f, interactionDirY / (STRAFE_FWD_THRESHOLD_RAD * 0.5f))));
                    // Y is taken from X so that (X, Y) stays a unit vector. Y is never negative in
                    // this branch.
                    strafeMoveDirY = Mathf.Sqrt(1.0f - strafeMoveDirX * strafeMoveDirX);
                }
                else
                {
                    // A previous X of zero, the initial value, takes this positive side.
                    strafeMoveDirX = Mathf.Sqrt(Mathf.Clamp01(Mathf.Pow(0.5f, interactionDirY / (STRAFE_FWD_THRESHOLD_RAD * 0.5f))));
                    strafeMoveDirY = Mathf.Sqrt(1.0f - strafeMoveDirX * strafeMoveDirX);
                }
                isStrafeBwd = false;
            }
            else if (interactionDirY > STRAFE_BWD_THRESHOLD_RAD)
            {
                // Past 75 degrees the blend snaps fully to (-1, 0) with the backward flag set,
                // with no smoothing.
                strafeMoveDirX = -1;
                strafeMoveDirY = 0;
                isStrafeBwd = true;
                isStrafe = true;
            }
            else
            {
                // Exponential ease toward (0, -1) at rate 7 per second. For example, at deltaTime
                // 0.016 each frame moves about 11.2% of the remaining distance. A deltaTime of 1/7
                // s or more reaches the target in one step, because Lerp clamps its factor to 1.
                float delta = 7 * deltaTime;
                strafeMoveDirX = Mathf.Lerp(strafeMoveDirX, 0, delta);
                strafeMoveDirY = Mathf.Lerp(strafeMoveDirY, -1, delta);
                isStrafe = false;
                isStrafeBwd = false;
            }
        }
        /// <summary>
        /// Sets startPatrolAngle to the AI patrol target in one step, with no smoothing. It picks,
        /// among the angles equivalent to the target, the one nearest the current value, so the
        /// parameter changes continuously instead of jumping by 2π.
        /// </summary>
        private void _UpdatePatrolStart(float deltaTime)
        {
            // Target angle in radians, as the ±π wrapping below assumes.
            float targetAngle = m_aiComp.Patrol_CurrentPatrolTargetLS;

            // 统一角度范围到 [-π, π]
            const float PI = Mathf.PI;
            const float TWO_PI = PI * 2f;

            // 归一化到 [-π, π]
            float normalizedTarget = Mathf.Repeat(targetAngle + PI, TWO_PI) - PI;
            // Repeat(x + π, 2π) - π maps any angle into [-π, π). For example, 4.0 becomes 4.0 - 2π
            // ≈ -2.283.
            float normalizedCurrent = Mathf.Repeat(startPatrolAngle + PI, TWO_PI) - PI;

            // 计算最短角度差
            float delta = normalizedTarget - normalizedCurrent;

            // 确保走最短路径（修正跨边界）
            if (delta > PI) delta -= TWO_PI;
            else if (delta < -PI) delta += TWO_PI;
            // Worked case: current 3.0, target -3.0. The delta is -6.0, which is below -π, so it
            // becomes -6.0 + 2π ≈ 0.283 and the result is ≈ 3.283. That equals the target modulo
            // 2π, can lie outside [-π, π], and stays near the previous value.
            startPatrolAngle = normalizedCurrent + delta;
        }

        public void InitModeAnimList()
        {
            // Fills modeAnimList with the PlayerMoveStateProfile member names in declaration
            // order.
            modeAnimList = Enum.GetNames(typeof(PlayerMoveStateProfile));
        }
        /// <summary>
        /// 播放特定序号的特殊待机动作
        /// </summary>
        /// <param name="index"></param>
        public void PlayParticularSPidle(int index)
        {
        }

        /// <summary>
        /// 设置PatrolStartAngle
        /// </summary>
        /// <param name="angle"></param>
        public void SetStartPatrolAngle(float angle)
        {
        }

        public override void DebugDraw(float deltaTime, Core.Entity entity)
        {
        }
        #region Overrides of AnimBlackboard
        /// <summary>
        /// Must run once the animator is available and before the first ApplyToAnimatorInternal,
        /// because the apply loop relies on the index maps and cache slots built here.
        /// </summary>
        public void Setup(Animator animator)
        {
            // The base setup runs first so that the base-class index maps exist before
            // _InitAnimatorBlackboard clears and refills them.
            base.Setup(animator);

            // Built-in parameters are registered before user ones, so they take the low
            // registration indices and user parameters follow.
            _PrepareBuiltInParams();
            _PrepareUserParams();
            _InitAnimatorBlackboard(animator);
        }
        /// <summary>
        /// Call order fixes each parameter's registration index. With distinct hashes, these 49
        /// parameters take indices 0 to 48, and RotateDirection is the only int among them.
        /// Reordering the calls renumbers every entry in _indexMap.
        /// </summary>
        private void _PrepareBuiltInParams()
        {
            const string AirAliveSpeed = "AirAliveSpeed";
            _AddFloat(Animator.StringToHash(AirAliveSpeed));

            const string AirAliveTime = "AirAliveTime";
            _AddFloat(Animator.StringToHash(AirAliveTime));

            const string AirAliveTimeOffset = "AirAliveTimeOffset";
            _AddFloat(Animator.StringToHash(AirAliveTimeOffset));

            const string Idle_SpeedRatio = "Idle_SpeedRatio";
            _AddFloat(Animator.StringToHash(Idle_SpeedRatio));

            const string Metime01 = "Metime01";
            _AddFloat(Animator.StringToHash(Metime01));

            const string Voffset = "Voffset";
            _AddFloat(Animator.StringToHash(Voffset));

            const string PoseBreak = "PoseBreak";
            _AddBool(Animator.StringToHash(PoseBreak));

            const string PoiseRecoverSpeedMultiplier = "PoiseRecoverSpeedMultiplier";
            _AddFloat(Animator.StringToHash(PoiseRecoverSpeedMultiplier));

            const string BaseAdditivePower = "BaseAdditivePower";
            _AddFloat(Animator.StringToHash(BaseAdditivePower));

            const string LocomotionSpeed = "LocomotionSpeed";
            _AddFloat(Animator.StringToHash(LocomotionSpeed));

            const string LocomotionTargetSpeed = "LocomotionTargetSpeed";
            _AddFloat(Animator.StringToHash(LocomotionTargetSpeed));

            const string AttackSpeedMultiplier = "AttackSpeedMultiplier";
            _AddFloat(Animator.StringToHash(AttackSpeedMultiplier));

            const string RotationAmount = "RotationAmount";
            _AddFloat(Animator.StringToHash(RotationAmount));

            const string RotationAmountTarget = "RotationAmountTarget";
            _AddFloat(Animator.StringToHash(RotationAmountTarget));

            const string StrafeX = "StrafeX";
            _AddFloat(Animator.StringToHash(StrafeX));

            const string StrafeY = "StrafeY";
            _AddFloat(Animator.StringToHash(StrafeY));

            const string RotationInPlace = "RotationInPlace";
            _AddBool(Animator.StringToHash(RotationInPlace));

            const string IsMoving = "IsMoving";
            _AddBool(Animator.StringToHash(IsMoving));

            const string IsLooking = "IsLooking";
            _AddBool(Animator.StringToHash(IsLooking));

            const string IsActiveMove = "IsActiveMove";
            _AddBool(Animator.StringToHash(IsActiveMove));

            const string IsPushingBack = "IsPushingBack";
            _AddBool(Animator.StringToHash(IsPushingBack));

            const string RotateDirection = "RotateDirection";
            _AddInt(Animator.StringToHash(RotateDirection));

            // The constant is named IsRotate, but the registered hash is of the string
            // "IsStepping". The isRotate property is exchanged through
            // AnimatorParameterHashs.isRotate in the switches.
            const string IsRotate = "IsStepping";
            _AddBool(Animator.StringToHash(IsRotate));

            const string IsFalling = "IsFalling";
            _AddBool(Animator.StringToHash(IsFalling));

            const string IsLanding = "IsLanding";
            _AddBool(Animator.StringToHash(IsLanding));

            const string IsRest = "IsRest";
            _AddBool(Animator.StringToHash(IsRest));

            const string RestGetUp = "RestGetUp";
            _AddBool(Animator.StringToHash(RestGetUp));

            const string IsInGetUp = "IsInGetUp";
            _AddBool(Animator.StringToHash(IsInGetUp));

            const string IsInAirborne = "IsInAirborne";
            _AddBool(Animator.StringToHash(IsInAirborne));

            const string IsDead = "IsDead";
            _AddBool(Animator.StringToHash(IsDead));

            const string DeadSpeed = "DeadSpeed";
            _AddFloat(Animator.StringToHash(DeadSpeed));

            const string IsControlledDead = "IsControlledDead";
            _AddBool(Animator.StringToHash(IsControlledDead));

            const string ControlledDeadWeight = "ControlledDeadWeight";
            _AddFloat(Animator.StringToHash(ControlledDeadWeight));

            const string IsStunned = "IsStunned";
            _AddBool(Animator.StringToHash(IsStunned));

            const string IsInKnockDown = "IsInKnockDown";
            _AddBool(Animator.StringToHash(IsInKnockDown));

            const string KnockDownRestart = "KnockDownRestart";
            _AddBool(Animator.StringToHash(KnockDownRestart));

            const string IsKnockDownFromAirborne = "IsKnockDownFromAirborne";
            _AddBool(Animator.StringToHash(IsKnockDownFromAirborne));

            const string IsInBlowOff = "IsInBlowOff";
            _AddBool(Animator.StringToHash(IsInBlowOff));

            const string BlowOffSpeed = "BlowOffSpeed";
            _AddFloat(Animator.StringToHash(BlowOffSpeed));

            const string IsStrafe = "IsStrafe";
            _AddBool(Animator.StringToHash(IsStrafe));

            const string IsStrafeBwd = "IsStrafeBwd";
            _AddBool(Animator.StringToHash(IsStrafeBwd));

            const string StateInteraction = "StateInteraction";
            _AddBool(Animator.StringToHash(StateInteraction));

            const string StateMoveControl = "StateMoveControl";
            _AddBool(Animator.StringToHash(StateMoveControl));

            const string StrafeMoveDirX = "StrafeMoveDirX";
            _AddFloat(Animator.StringToHash(StrafeMoveDirX));

            const string StrafeMoveDirY = "StrafeMoveDirY";
            _AddFloat(Animator.StringToHash(StrafeMoveDirY));

            const string StrafeMoveDirBwdX = "StrafeMoveDirBwdX";
            _AddFloat(Animator.StringToHash(StrafeMoveDirBwdX));

            const string StrafeMoveDirBwdY = "StrafeMoveDirBwdY";
            _AddFloat(Animator.StringToHash(StrafeMoveDirBwdY));

            const string StartPatrolAngle = "StartPatrolAngle";
            _AddFloat(Animator.StringToHash(StartPatrolAngle));

            const string ShakeSpeed = "ShakeSpeed";
            _AddFloat(Animator.StringToHash(ShakeSpeed));
        }

        /// <summary>
        /// Registered after the built-ins, so with distinct hashes IsInBattle, IsWalk and IsRun
        /// take indices 49, 50 and 51. ApplyToAnimatorInternal sets all three properties every
        /// frame.
        /// </summary>
        private void _PrepareUserParams()
        {
            const string IsInBattle = "IsInBattle";
            _AddBool(Animator.StringToHash(IsInBattle));

            const string IsWalk = "IsWalk";
            _AddBool(Animator.StringToHash(IsWalk));

            const string IsRun = "IsRun";
            _AddBool(Animator.StringToHash(IsRun));
        }

        /// <summary>
        /// For each registered bool, int or float parameter in registration order, reads the
        /// animator's current value and appends it to the matching cache list. It records
        /// global-to-local index mappings so the apply loop can write the slot directly.
        /// </summary>
        private void _InitAnimatorBlackboard(Animator animator)
        {
            // Only the mappings are cleared. The cache lists keep any earlier contents, and new
            // slots are appended after them.
            m_boolsIndexMap.Clear();
            m_intsIndexMap.Clear();
            m_floatsIndexMap.Clear();

            for (int i = 0; i < _dynamicParamCount; i++)
            {
                // Index-to-hash lookups are valid because the _Add* methods fill indices from 0 up
                // to _dynamicParamCount - 1 contiguously.
                var hash = _indexMap[i];
                var indexValue = _typeMap[hash];

                switch ((ObjType)indexValue)
                {
                    case ObjType.Bool:
                        {
                            // 查表版
                            bool value = _getBool(animator, hash);
                            // The global index comes back through the combined hash/type key,
                            // which requires the parameter to have been registered with this same
                            // type.
                            int idxGlobal = _typeThenIndexMap[_GetIndexKey(hash, ObjType.Bool)];
                            // The local slot is the list length before the append. For example,
                            // the first bool gets 0, the second gets 1, and so on, independent of
                            // how ints and floats interleave.
                            int idxLocal = _bools.Count; // 局部列表中的下一个索引
                            _bools.Add(value); // 缓存值
                            m_boolsIndexMap[idxGlobal] = idxLocal; // 索引映射
                            // Only parameters outside the static built-in set are recorded as
                            // existing blackboard entries.
                            if (!_builtInSet.Contains(hash)) _existSet.Add(eBlackboard(idxGlobal));
                            // Marks the parameter dirty so its initial value is seen as changed.
                            _dirty[idxGlobal] = true;
                            break;
                        }
                    case ObjType.Int:
                        {
                            // 查表版
                            int value = _getInt(animator, hash);
                            int idxGlobal = _typeThenIndexMap[_GetIndexKey(hash, ObjType.Int)];
                            int idxLocal = _ints.Count; // 局部列表中的下一个索引
                            _ints.Add(value); // 缓存值
                            m_intsIndexMap[idxGlobal] = idxLocal; // 全局下标到局部列表下标
                            if (!_builtInSet.Contains(hash)) _existSet.Add(eBlackboard(idxGlobal));
                            _dirty[idxGlobal] = true;
                            break;
                        }
                    case ObjType.Float:
                        {
                            // 查表版
                            float value = _getFloat(animator, hash);
                            int idxGlobal = _typeThenIndexMap[_GetIndexKey(hash, ObjType.Float)];
                            int idxLocal = _floats.Count; // 局部列表中的下一个索引
                            _floats.Add(value); // 缓存值
                            m_floatsIndexMap[idxGlobal] = idxLocal; // 索引映射
                            if (!_builtInSet.Contains(hash)) _existSet.Add(eBlackboard(idxGlobal));
                            _dirty[idxGlobal] = true;
                            break;
                        }
                    // Triggers and unknown types get no cache slot. The apply loop skips them too,
                    // so they are never pushed from this table.
                    case ObjType.Trigger:
                    case ObjType.None:
                    default:
                        {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Appends a parameter at index = current count. For example, with 3 entries, the next hash
        /// gets index 3 and the count becomes 4. A repeated hash/type pair overwrites its key, and
        /// the count does not grow. All four _Add* methods follow this same pattern with a
        /// different ObjType.
        /// </summary>
        private int _AddBool(int hash)
        {
            int index = _typeThenIndexMap.Count;
            int valueAndIndex = _GetIndexKey(hash, ObjType.Bool);
            // _indexMap is written at the new index before the count updates, keeping indices 0 to
            // count - 1 filled for the loops.
            _indexMap[index] = hash;
            _typeMap[hash] = (byte)ObjType.Bool;
            _typeThenIndexMap[valueAndIndex] = index;
            // The cached count mirrors the combined map, so the setup and apply loops cover
            // exactly the registered pairs.
            _dynamicParamCount = _typeThenIndexMap.Count;
            _dirty[index] = true;
            return index;
        }

        private int _AddInt(int hash)
        {
            int index = _typeThenIndexMap.Count;
            int valueAndIndex = _GetIndexKey(hash, ObjType.Int);
            _indexMap[index] = hash;
            _typeMap[hash] = (byte)ObjType.Int;
            _typeThenIndexMap[valueAndIndex] = index;
            _dynamicParamCount = _typeThenIndexMap.Count;
            _dirty[index] = true;
            return index;
        }

        private int _AddFloat(int hash)
        {
            int index = _typeThenIndexMap.Count;
            int valueAndIndex = _GetIndexKey(hash, ObjType.Float);
            _indexMap[index] = hash;
            _typeMap[hash] = (byte)ObjType.Float;
            _typeThenIndexMap[valueAndIndex] = index;
            _dynamicParamCount = _typeThenIndexMap.Count;
            _dirty[index] = true;
            return index;
        }

        private int _AddTrigger(int hash)
        {
            int index = _typeThenIndexMap.Count;
            int valueAndIndex = _GetIndexKey(hash, ObjType.Trigger);
            _indexMap[index] = hash;
            _typeMap[hash] = (byte)ObjType.Trigger;
            _typeThenIndexMap[valueAndIndex] = index;
            _dynamicParamCount = _typeThenIndexMap.Count;
            _dirty[index] = true;
            return index;
        }

        /// <summary>
        /// Reads a static set, so the answer is shared by every blackboard instance.
        /// </summary>
        public bool _IsBuiltIn(int hash)
        {
            return _builtInSet.Contains(hash);
        }

        /// <summary>
        /// Maps an animator bool hash to the property that backs it. A false return means no
        /// built-in covers the hash, and callers then fall back to the user lookup.
        /// </summary>
        private bool _TryGetBoolBuiltIn(int hash, out bool value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.IsInGetUp: value = isInGetUp; return true;
                case AnimatorParameterHashs.IsInAirborne: value = isInAirborne; return true;
                // `when` guards are needed because case labels must be constants. The two static
                // readonly strafe hashes are compared here instead.
                case int _ when hash == HASH_IS_STRAFE: value = isStrafe; return true;
                case int _ when hash == HASH_IS_STRAFE_BWD: value = isStrafeBwd; return true;
                case AnimatorParameterHashs.IsMoving: value = isMoving; return true;
                case AnimatorParameterHashs.isActiveMove: value = bIsActiveMove; return true;
                case AnimatorParameterHashs.IsPushingBack: value = isPushingBack; return true;
                case AnimatorParameterHashs.isRotate: value = isRotate; return true;
                case AnimatorParameterHashs.isFalling: value = isFalling; return true;
                case AnimatorParameterHashs.isLanding: value = isLanding; return true;
                case AnimatorParameterHashs.isRest: value = isRest; return true;
                case AnimatorParameterHashs.restGetUp: value = isRestGetUp; return true;
                case AnimatorParameterHashs.isDead: value = isDead; return true;
                case AnimatorParameterHashs.isKnockDown: value = isInKnockDown; return true;
                case AnimatorParameterHashs.restartKnockDown: value = restartKnockDown; return true;
                case AnimatorParameterHashs.isKnockDownFromAirborne: value = isKnockDownFromAirborne; return true;
                case AnimatorParameterHashs.isInBlowOff: value = isInBlowOff; return true;
                case AnimatorParameterHashs.isControlledDead: value = isControlledDead; return true;
                case AnimatorParameterHashs.isStunned: value = isStunned; return true;
                case AnimatorParameterHashs.PoiseBreak: value = isPoiseBroken; return true;
                case AnimatorParameterHashs.stateInteraction: value = stateInteraction; return true;
                case AnimatorParameterHashs.stateMoveControl: value = stateMoveControl; return true;

                default: value = default; return false;
            }
        }

        /// <summary>
        /// RotateDirection is the only int with a built-in property. Every other int hash goes to
        /// the user lookup.
        /// </summary>
        private bool _TryGetIntBuiltIn(int hash, out int value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.rotateDirection: value = rotateDirection; return true;

                default: value = default; return false;
            }
        }

        /// <summary>
        /// Maps float hashes to properties. Several hashes return a fixed 0 and still report
        /// success, so the user lookup is never consulted for them.
        /// </summary>
        private bool _TryGetFloatBuiltIn(int hash, out float value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.idlePlaySpeed: value = (float)this.idlePlaySpeed; return true;
                // PoiseRecoverSpeedMultiplier, DeadSpeed and ControlledDeadWeight all read
                // playbackSpeed. ApplyToAnimatorInternal sets it to 1 before copying, so all three
                // are pushed as 1.
                case AnimatorParameterHashs.PoiseRecoverSpeedMultiplier: value = (float)this.playbackSpeed; return true;
                case AnimatorParameterHashs.DeadSpeed: value = (float)this.playbackSpeed; return true;
                case AnimatorParameterHashs.ControlledDeadWeight: value = (float)this.playbackSpeed; return true;
                case AnimatorParameterHashs.LocomotionSpeed: value = 0; return true;
                case AnimatorParameterHashs.LocomotionTargetSpeed: value = 0; return true;
                case AnimatorParameterHashs.StrafeX: value = 0; return true;
                case AnimatorParameterHashs.StrafeY: value = 0; return true;
                case AnimatorParameterHashs.BlowOffSpeed: value = (float)this.blowOffSpeed; return true;
                case AnimatorParameterHashs.AirborneVerticalSpeed: value = 0; return true;
                case AnimatorParameterHashs.AirborneVerticalAcceleration: value = 0; return true;
                case AnimatorParameterHashs.AirborneVerticalPower: value = 0; return true;
                case AnimatorParameterHashs.AirborneLateralPower: value = 0; return true;
                case AnimatorParameterHashs.AirborneForwardStrafePower: value = 0; return true;
                case AnimatorParameterHashs.BaseAdditivePower: value = 0; return true;
                case AnimatorParameterHashs.StrafeMoveDirX: value = (float)this.strafeMoveDirX; return true;
                case AnimatorParameterHashs.StrafeMoveDirY: value = (float)this.strafeMoveDirY; return true;
                case AnimatorParameterHashs.StrafeMoveDirBwdX: value = (float)this.strafeMoveDirBwdX; return true;
                case AnimatorParameterHashs.StrafeMoveDirBwdY: value = (float)this.strafeMoveDirBwdY; return true;
                case AnimatorParameterHashs.StartPatrolAngle: value = (float)this.startPatrolAngle; return true;
                case AnimatorParameterHashs.ShakeSpeed: value = (float)this.fShakeSpeed; return true;
                case AnimatorParameterHashs.Idle_SpeedRatio: value = 0; return true;
                case AnimatorParameterHashs.Metime01: value = 0; return true;
                case AnimatorParameterHashs.Voffset: value = 0; return true;

                default: value = default; return false;
            }
        }

        /// <summary>
        /// Writes the property behind a bool hash. It mirrors the getter's cases, so a value set
        /// here is what the next apply copies into the cache.
        /// </summary>
        private bool _TrySetBoolBuiltIn(int hash, bool value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.IsInGetUp: this.isInGetUp = value; return true;
                case AnimatorParameterHashs.IsInAirborne: this.isInAirborne = value; return true;
                case int _ when hash == HASH_IS_STRAFE: this.isStrafe = value; return true;
                case int _ when hash == HASH_IS_STRAFE_BWD: this.isStrafeBwd = value; return true;
                case AnimatorParameterHashs.IsMoving: this.isMoving = value; return true;
                case AnimatorParameterHashs.isActiveMove: this.bIsActiveMove = value; return true;
                case AnimatorParameterHashs.IsPushingBack: this.isPushingBack = value; return true;
                case AnimatorParameterHashs.isRotate: this.isRotate = value; return true;
                case AnimatorParameterHashs.isFalling: this.isFalling = value; return true;
                case AnimatorParameterHashs.isLanding: this.isLanding = value; return true;
                case AnimatorParameterHashs.isRest: this.isRest = value; return true;
                case AnimatorParameterHashs.restGetUp: this.isRestGetUp = value; return true;
                case AnimatorParameterHashs.isDead: this.isDead = value; return true;
                case AnimatorParameterHashs.isKnockDown: this.isInKnockDown = value; return true;
                case AnimatorParameterHashs.restartKnockDown: this.restartKnockDown = value; return true;
                case AnimatorParameterHashs.isKnockDownFromAirborne: this.isKnockDownFromAirborne = value; return true;
                case AnimatorParameterHashs.isInBlowOff: this.isInBlowOff = value; return true;
                case AnimatorParameterHashs.isControlledDead: this.isControlledDead = value; return true;
                case AnimatorParameterHashs.isStunned: this.isStunned = value; return true;
                case AnimatorParameterHashs.PoiseBreak: this.isPoiseBroken = value; return true;
                case AnimatorParameterHashs.stateInteraction: this.stateInteraction = value; return true;
                case AnimatorParameterHashs.stateMoveControl: this.stateMoveControl = value; return true;

                default: return false;
            }
        }

        private bool _TrySetIntBuiltIn(int hash, int value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.rotateDirection: this.rotateDirection = value; return true;

                default: return false;
            }
        }

        /// <summary>
        /// Float setter mirroring the getter. The three playbackSpeed hashes write the same
        /// property, so the last one set wins for all of them.
        /// </summary>
        private bool _TrySetFloatBuiltIn(int hash, float value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.idlePlaySpeed: this.idlePlaySpeed = value; return true;
                case AnimatorParameterHashs.PoiseRecoverSpeedMultiplier: this.playbackSpeed = value; return true;
                case AnimatorParameterHashs.DeadSpeed: this.playbackSpeed = value; return true;
                case AnimatorParameterHashs.ControlledDeadWeight: this.playbackSpeed = value; return true;
                // For these hashes only the local parameter is overwritten and the method still
                // returns true. The written value is dropped, and the user setter is not tried.
                case AnimatorParameterHashs.LocomotionSpeed: value = 0; return true;
                case AnimatorParameterHashs.LocomotionTargetSpeed: value = 0; return true;
                case AnimatorParameterHashs.StrafeX: value = 0; return true;
                case AnimatorParameterHashs.StrafeY: value = 0; return true;
                case AnimatorParameterHashs.BlowOffSpeed: this.blowOffSpeed = value; return true;
                case AnimatorParameterHashs.AirborneVerticalSpeed: value = 0; return true;
                case AnimatorParameterHashs.AirborneVerticalAcceleration: value = 0; return true;
                case AnimatorParameterHashs.AirborneVerticalPower: value = 0; return true;
                case AnimatorParameterHashs.AirborneLateralPower: value = 0; return true;
                case AnimatorParameterHashs.AirborneForwardStrafePower: value = 0; return true;
                case AnimatorParameterHashs.BaseAdditivePower: value = 0; return true;
                case AnimatorParameterHashs.StrafeMoveDirX: this.strafeMoveDirX = value; return true;
                case AnimatorParameterHashs.StrafeMoveDirY: this.strafeMoveDirY = value; return true;
                case AnimatorParameterHashs.StrafeMoveDirBwdX: this.strafeMoveDirBwdX = value; return true;
                case AnimatorParameterHashs.StrafeMoveDirBwdY: this.strafeMoveDirBwdY = value; return true;
                case AnimatorParameterHashs.StartPatrolAngle: this.startPatrolAngle = value; return true;
                case AnimatorParameterHashs.ShakeSpeed: this.fShakeSpeed = value; return true;
                case AnimatorParameterHashs.Idle_SpeedRatio: value = 0; return true;
                case AnimatorParameterHashs.Metime01: value = 0; return true;
                case AnimatorParameterHashs.Voffset: value = 0; return true;

                default: return false;
            }
        }

        /// <summary>
        /// Public write path by hash. The built-in property is tried first, and the user setter is
        /// used only when no built-in case matches.
        /// </summary>
        public void SetBool_Internal(int hash, bool value)
        {
            // Clearing the top bit turns a negative hash into a non-negative key. For example, -5
            // & 0x7FFFFFFF = 2147483643. Positive hashes pass through unchanged.
            int k = hash & 0x7FFFFFFF;
            if (!_TrySetBoolBuiltIn(k, value)) _TrySetBoolUser(k, value);
        }

        public void SetInt_Internal(int hash, int value)
        {
            int k = hash & 0x7FFFFFFF;
            if (!_TrySetIntBuiltIn(k, value)) _TrySetIntUser(k, value);
        }

        public void SetFloat_Internal(int hash, float value)
        {
            int k = hash & 0x7FFFFFFF;
            if (!_TrySetFloatBuiltIn(k, value)) _TrySetFloatUser(k, value);
        }

        /// <summary>
        /// Read path with the same masking and precedence as the setters. A hash neither table
        /// knows yields false here, 0 for ints and 0f for floats.
        /// </summary>
        public bool GetBool_Internal(int hash)
        {
            int k = hash & 0x7FFFFFFF;
            if (_TryGetBoolBuiltIn(k, out var b)) return b;
            // The user lookup's value counts only when the lookup succeeds, so a failed lookup
            // reads as false.
            return _TryGetBoolUser(k, out b) && b;
        }

        public int GetInt_Internal(int hash)
        {
            int k = hash & 0x7FFFFFFF;
            if (_TryGetIntBuiltIn(k, out var i)) return i;
            return _TryGetIntUser(k, out i) ? i : 0;
        }

        public float GetFloat_Internal(int hash)
        {
            int k = hash & 0x7FFFFFFF;
            if (_TryGetFloatBuiltIn(k, out var f)) return f;
            return _TryGetFloatUser(k, out f) ? f : 0f;
        }

        /// <summary>
        /// Per-frame push of the blackboard to the animator. The order is: refresh component
        /// references, derive state, copy every registered value into its cache slot, then send the
        /// cached arrays. force is passed through unchanged to the animation component.
        /// </summary>
        public void ApplyToAnimatorInternal(Animator animator, bool force)
        {
            using (PROFILER_MARKER_GENERATED.Auto())
            {
                // References are fetched on every call. m_animComponent must resolve here, because
                // the last block below calls into it.
                this.m_animComponent = __EntityRef.GetComponentCache<EnemyAnimationComponent>();
                this.m_moveComponent = __EntityRef.GetComponentCache<Core.MovementComponent>();
                this.m_airborneComp = __EntityRef.GetComponentCache<AirborneComponent>();
                this.m_abilitySystem = __EntityRef.GetComponentCache<Core.AbilitySystem>();

                this.m_aiComp = __EntityRef.GetComponentCache<AI.EnemyAIComponent>();
                this.m_knockDownComponent = __EntityRef.GetComponentCache<KnockDownComponent>();
                this.m_pullComponent = __EntityRef.GetComponentCache<Core.PullComponent>();
                this.m_pushBackComponent = __EntityRef.GetComponentCache<Core.PushBackComponent>();
                this.m_enemyBlowOffComponent = __EntityRef.GetComponentCache<EnemyBlowOffComponent>();
                this.m_enemyHurtAnimComponent = __EntityRef.GetComponentCache<Core.EnemyHurtAnimComponent>();
                // Fetches the same component type as m_animComponent, so both fields hold the same
                // reference.
                this.m_enemyAnimComp = __EntityRef.GetComponentCache<EnemyAnimationComponent>();
                this.m_rotComponent = __EntityRef.GetComponentCache<Core.RotatorComponent>();
            }
            // m_aiComp is dereferenced here, so an enemy without the AI component fails at this
            // point. playbackSpeed and idlePlaySpeed are reset to 1 after UpdateDerivedState,
            // overriding any value set earlier through SetFloat_Internal.
            using (PROFILER_MOVEMENT.Auto())
            {
                // ---- 战斗/走/跑 ----
                bool isInBattle = m_aiComp.IsInBattle;

                // 受击 / 击退击飞 / 击倒
                UpdateDerivedState();

                // 速度相关
                playbackSpeed = idlePlaySpeed = 1f;

                // 战斗状态
                this.isInBattle = isInBattle;
                // Walk and run are forced off on every apply, whatever was set through the
                // setters.
                this.isWalk = false;
                this.isRun = false;

                // Copies the current isFalling flag into the _isFalling field each frame.
                _isFalling = isFalling;
            }

            #region Dynamic
            // For each registered parameter, the built-in value wins. Otherwise the user value is
            // used if the lookup succeeds. If neither yields a value, the slot keeps its previous
            // value, which on the first frame is what _InitAnimatorBlackboard read from the
            // animator.
            using (PROFILER_MARKER_DYNAMIC.Auto())
            {
                for (int i = 0; i < _dynamicParamCount; ++i)
                {
                    int hash = _indexMap[i];

                    var indexValue = _typeMap[hash];
                    switch ((ObjType)indexValue)
                    {
                        case ObjType.Bool:
                            {
                                if(_TryGetBoolBuiltIn(hash, out var b))
                                {
                                    // The slot is found in three steps: hash and type give the
                                    // global index, m_boolsIndexMap gives the local list index,
                                    // and that indexes _bools. A parameter with no slot from setup
                                    // would throw here.
                                    _bools[m_boolsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Bool)]]] = b;
                                }
                                else
                                {
                                    // A failed user lookup leaves the slot untouched rather than
                                    // writing the default value.
                                    if(_TryGetBoolUser(hash, out b))
                                        _bools[m_boolsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Bool)]]] = b;
                                }
                                break;
                            }
                        case ObjType.Int:
                            {
                                if(_TryGetIntBuiltIn(hash, out var n))
                                {
                                    _ints[m_intsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Int)]]] = n;
                                }
                                else
                                {
                                    if(_TryGetIntUser(hash, out n))
                                        _ints[m_intsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Int)]]] = n;
                                }
                                break;
                            }
                        case ObjType.Float:
                            {
                                if(_TryGetFloatBuiltIn(hash, out var f))
                                {
                                    _floats[m_floatsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Float)]]] = f;
                                }
                                else
                                {
                                    if(_TryGetFloatUser(hash, out f))
                                    {
                                        _floats[m_floatsIndexMap[_typeThenIndexMap[_GetIndexKey(hash, ObjType.Float)]]] = f;
                                    }
                                }
                                break;
                            }
                        // Triggers are never copied, matching their lack of a cache slot.
                        case ObjType.Trigger:
                        case ObjType.None:
                        default:
                            {
                                break;
                            }
                    }
                }
            }
            #endregion Dynamic
            using (PROFILER_MARKER_DYNAMIC_APPLY.Auto())
            {
                // ToArray copies each cache list into a new array on every call, and the arrays
                // are passed together with _indexMap and force to the animation component.
                m_animComponent.ApplyToAnimatorInternal(animator, _indexMap, _bools.ToArray(), _ints.ToArray(), _floats.ToArray(), force);
                // The base-class dynamic segment lists are emptied after the push, so the next
                // frame starts with no pending entries.
                m_dynamicSegment._bools.Clear();
                m_dynamicSegment._ints.Clear();
                m_dynamicSegment._floats.Clear();
            }
        }

        /// <summary>
        /// Checks registration under any type. Unlike the Get/Set_Internal methods, the hash is not
        /// masked, so it must match the hash exactly as it was registered.
        /// </summary>
        public bool IsValidParam(int hash)
        {
            return _typeMap.ContainsKey(hash);
        }
        #endregion
    }
}
