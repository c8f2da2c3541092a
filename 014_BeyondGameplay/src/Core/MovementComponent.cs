/*
 * Declares the state and interface of a character movement component, a sealed partial class built
 * on LogicComponentWithDynamicProperty<CharacterMovementComponentData>. Nested enums number the
 * move modes, grounded gaits and tunable parameter kinds. Fixed-layout structs carry floor
 * queries, falling obstacles, step-down results and root-motion scaling; StepDownResult embeds a
 * FindFloorResult, and the public currentFloor field holds one. Speed overrides, block-input speed
 * overrides and gait multipliers are each tracked by numeric ids, and each id type returned by a
 * Set or Request method matches the argument type of the Remove or Revert method that pairs with
 * it. Logging helpers depend on the MOVEMENT_DEV symbol, and a set of Base-prefixed methods
 * repeats the parameter lists of the lifecycle overrides.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Beyond.Gameplay.View.Animation;
using IFix.Core;
using RootMotion.FinalIK;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public sealed partial class MovementComponent : LogicComponentWithDynamicProperty<CharacterMovementComponentData>
    {
        /// <summary>
        /// Values run implicitly from None = 0 through Landing = 6. After that, explicit
        /// assignments open new numeric blocks, and each member after an explicit value counts up
        /// by one from it. Code that stores or compares these values as integers therefore depends
        /// on both the explicit numbers and the declaration order inside each block. Inserting a
        /// member in the middle of a block shifts every later value in that block.
        /// </summary>
        public enum MoveMode
        {
            None,
            Grounded,
            Falling,
            Jumping,
            AIJumping,
            PassiveJumping,
            Landing,

            /// <summary>
            /// Teleport is set to 8, so no member has the value 7. Flying then takes 9 and Charge
            /// 10, and the implicit count continues to JumpingToTarget = 27.
            /// </summary>
            Teleport = 8,

            Flying,
            Charge,

            /// <summary>
            /// Continuing from Charge = 10, Simple is 11, Spline 12, Programmed 13 and External 14.
            /// </summary>
            Simple,
            Spline,
            Programmed,
            External,

            /// <summary>
            /// Plunge is 15 and Blown 16. StepClimbing, Box and BoxFalling follow as 17, 18 and 19,
            /// and Dash is 20.
            /// </summary>
            Plunge,
            Blown,

            StepClimbing,
            Box,
            BoxFalling,

            Dash,

            /// <summary>
            /// Pivot is 21, TurnStart 22 and Follow 23. The animated group that follows runs from
            /// Animated = 24 to JumpingToTarget = 27.
            /// </summary>
            Pivot,
            TurnStart,
            Follow,

            Animated,
            ManualMoveInSkill,
            AnimatedCamera,
            JumpingToTarget,

            /// <summary>
            /// Projectile is set to 101. Its four shape variants are also given explicit values,
            /// 102 to 105, so they stay fixed even if members are added above.
            /// </summary>
            Projectile = 101,

            ProjectileStraightLine = 102,
            ProjectileParabola = 103,
            ProjectileBezier2D = 104,
            ProjectileBezier3D = 105,

            /// <summary>
            /// Bomb starts a block at 201. The battle gaits, Swimming, Diving and Climb carry
            /// explicit values 202 to 207, so every member of this block is pinned.
            /// </summary>
            Bomb = 201,

            BattleWalk = 202,
            BattleRun = 203,
            BattleSquatWalk = 204,
            Swimming = 205,
            Diving = 206,
            Climb = 207
        }

        /// <summary>
        /// Walk, Run and Sprint take the implicit values 0, 1 and 2, and None is 3. A
        /// default-initialized GroundedMoveGait field is therefore Walk, not None.
        /// </summary>
        public enum GroundedMoveGait
        {
            Walk,
            Run,
            Sprint,
            // Named by the AI behaviours for no gait asked (next free value).
            None
        }

        /// <summary>
        /// RotateSpeed is 0, RotateSmoothTime 1 and Acceleration 2. MoveGaitMultiplier uses this
        /// enum to say which quantity a multiplier scales.
        /// </summary>
        public enum ConfigurableParamType
        {
            RotateSpeed,
            RotateSmoothTime,
            Acceleration
        }

        /// <summary>
        /// One entry of a per-gait multiplier request: which parameter, for which gait, and by what
        /// factor. The two int-backed enums and the float take four bytes each, which gives the 12
        /// bytes the Size argument fixes. Pack = 1 leaves no padding between the fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
        public struct MoveGaitMultiplier
        {
            /// <summary>
            /// Selects the tunable quantity: rotate speed, rotate smooth time or acceleration.
            /// </summary>
            public ConfigurableParamType paramType;
            /// <summary>
            /// The gait the multiplier applies to. Its default of 0 means Walk.
            /// </summary>
            public GroundedMoveGait gait;
            public float value;
        }

        /// <summary>
        /// Marked readonly, so this field keeps the one OverridableValue&lt;float&gt; created by
        /// its initializer for the component's whole lifetime. Only that object's own contents can
        /// change.
        /// </summary>
        private readonly OverridableValue<float> m_maxGroundSpeed = new OverridableValue<float>();
        /// <summary>
        /// Maps one grounded gait to another. It starts null, so calling an indexer or TryGetValue
        /// on it before something assigns a dictionary throws a NullReferenceException.
        /// </summary>
        public Dictionary<GroundedMoveGait, GroundedMoveGait> waterGaitMap = null;

        public bool exitOverlapIgnoreY = false;

        public Transform excludedColliderRoot
        {
            get { return null; }
            set { }
        }

        private Transform m_excludedColliderRoot;

        private CharacterMovementComponentData m_moveData = null;

        private MovePipeline m_pipeline;

        public CharacterMovementComponentData moveData
        {
            get
            {
                return null;
            }
            private set { }
        }

        public MovePipeline pipeline
        {
            get { return null; }
        }

        public bool isPlayerControlled
        {
            get { return false; }
        }

        private MovementConfig m_config;

        private StepClimbTransition m_climbTransition;

        public MovementConfig config
        {
            get { return null; }
            private set { }
        }

        public StepClimbTransition climbTransition
        {
            get { return null; }
            private set { }
        }

        /// <summary>
        /// 移动模式
        /// </summary>
        public MoveMode moveMode
        {
            get { return MoveMode.None; }
            set { }
        }

        private bool m_autoRotation;

        private bool m_lockAllowedGait;
        /// <summary>
        /// 角色垂直碰撞盒是否正在和地面接触
        /// </summary>
        public bool isMovingOnGround
        {
            get { return false; }
        }

        public bool isInAir
        {
            get { return false; }
        }

        public bool inSkillAir
        {
            get { return false; }
        }

        private bool isWalking
        {
            get { return false; }
        }
        /// <summary>
        ///  攀爬模式
        /// </summary>
        public bool isClimbing
        {
            get { return false; }
        }

        public bool isInDash
        {
            get { return false; }
        }

        public bool inForwardDash
        {
            get { return false; }
        }

        public bool checkRootMotionCliff
        {
            get { return false; }
            set { }
        }

        public bool checkCustomRootMotionCliff
        {
            get { return false; }
            set { }
        }

        public bool autoRotation
        {
            get { return false; }
            set { }
        }

        public bool lockAllowedGait
        {
            get { return false; }
            set { }
        }

        /// <summary>
        /// A public mutable field, so any caller holding the component can overwrite the
        /// acceleration vector directly, without going through a method.
        /// </summary>
        public Vector3 acceleration;

        private Vector3 m_lastContinuousPos;

        /// <summary>
        /// A public field of type MoveInput that other code can assign directly.
        /// </summary>
        public MoveInput input;

        public Vector3 lastContinuousPos
        {
            get { return Vector3.zero; }
            private set { }
        }

        public Vector3 logicPos
        {
            get { return Vector3.zero; }
            set { }
        }

        private Vector3 m_logicPos;

        public Vector3 rootPos
        {
            get { return Vector3.zero; }
            set { }
        }

        public Quaternion rootRot
        {
            get { return Quaternion.identity; }
        }

        private bool m_manualForceMaxAccel = false;
        /// <summary>
        /// 当前强制满速
        /// </summary>
        public bool manualForceMaxAccel
        {
            get { return false; }
            set { }
        }

        public bool forceMaxAccel
        {
            get { return false; }
        }

        private VelocityMixer m_velocityMixer;

        public VelocityMixer velocityMixer
        {
            get { return null; }
            private set { }
        }

        /// <summary>
        /// 速度
        /// </summary>
        public Vector3 velocity
        {
            get { return Vector3.zero; }
        }

        public float speed
        {
            get { return 0f; }
        }
        /// <summary>
        /// 是否有正在移动
        /// </summary>
        public bool isMoving
        {
            get { return false; }
        }

        /// <summary>
        /// 垂直方向速度大小
        /// </summary>
        public float fallingSpeed
        {
            get { return 0f; }
            set { }
        }

        private float m_fallingSpeed;

        public float normalizedFallSpeed
        {
            get { return 0f; }
        }

        public bool isGreaterThanBlockNormalizedFallSpeed
        {
            get { return false; }
        }

        public float landBlockInputTime
        {
            get { return 0f; }
        }

        private MoveGait m_moveGait =null;
        /// <summary>
        /// 当前移动步态
        /// </summary>
        public MoveGait moveGait
        {
            get { return null; }
            private set { }
        }

        public GroundedMoveGait allowedGait
        {
            get { return GroundedMoveGait.Walk; }
        }

        public GroundedMoveGait clampedGait
        {
            get { return GroundedMoveGait.Walk; }
        }

        public GroundedMoveGait desiredGait
        {
            get { return GroundedMoveGait.Walk; }
        }

        public GroundedMoveGait actualGait
        {
            get { return GroundedMoveGait.Walk; }
        }

        public bool disableGaitChangeByBattle
        {
            get { return false; }
        }

        public bool isPlungeEnd
        {
            get { return false; }
        }

        public bool isBlownEnd
        {
            get { return false; }
        }

        /// <summary>
        /// Holds the same string that the Conditional attributes on Log, LogWarning and LogError
        /// name. The constant is only a value to read; the logging calls stay in a build only when
        /// that symbol is defined where the calling code is compiled.
        /// </summary>
        public const string MOVEMENT_DEV = "MOVEMENT_DEV";

        private bool m_blockGroundedMove;

        /// <summary>
        /// Separate float multipliers, one per source: ability system, squad member and
        /// environment. Like all C# float fields without initializers, they start at 0 until
        /// assigned.
        /// </summary>
        private float m_abilitySystemSpeedMultiplier;

        private float m_squadMemberSpeedMultiplier;

        private float m_environmentSpeedMultiplier;

        private float m_environmentAccelerationMultiplier;

        /// <summary>
        /// Playback speed for the movement animation, read back through the moveAnimPlaybackSpeed
        /// property.
        /// </summary>
        private float m_moveAnimPlaybackSpeed;

        /// <summary>
        /// Cap on horizontal speed while airborne. It is a private float that starts at 0 until
        /// assigned.
        /// </summary>
        private float m_inAirMaxHorizontalSpeed;
        /// <summary>
        /// 移动速度倍率
        /// </summary>
        public float speedMultiplier
        {
            get { return 0f; }
        }

        public float moveAnimPlaybackSpeed
        {
            get { return 0f; }
        }

        /// <summary>
        /// 角色的移动状态设置
        /// </summary>
        public MovementSetting setting
        {
            get { return null; }
        }

        private MovementSettingBodyTypeSpecific m_bodySetting;

        public MovementSettingBodyTypeSpecific bodySetting
        {
            get { return null; }
            private set { }
        }

        /// <summary>
        /// A raw int layer bitmask in which each set bit selects one Unity layer. For example, a
        /// value of 5 (binary 101) selects layers 0 and 2.
        /// </summary>
        public int baseCollidableLayers;

        public int collidableLayers
        {
            get { return 0; }
        }

        public int overlapLayers
        {
            get { return 0; }
        }

        /// <summary>
        /// 可站立的碰撞层合集
        /// </summary>
        public int walkableLayers
        {
            get { return 0; }
        }

        public float perchRadiusThreshold
        {
            get { return 0f; }
        }
        /// <summary>
        /// 实际速度
        /// </summary>
        public float realGroundSpeed
        {
            get { return 0f; }
        }
        /// <summary>
        /// 地面最高速度
        /// </summary>
        public OverridableValue<float> maxGroundSpeed
        {
            get { return null; }
        }

        private MockRootMotionData m_mockRootMotionData;

        private RootMotionData m_rootMotionData;

        /// <summary>
        /// Unity LayerMask fields convert implicitly to and from int bitmasks. They can therefore
        /// be combined with baseCollidableLayers through bitwise operators when building query
        /// masks.
        /// </summary>
        public LayerMask terrainLayers;

        public LayerMask squadLayers;

        public LayerMask npcEnemyLayers;

        public LayerMask ignoreCollidableLayers;

        private float m_abilityFrictionFactor;
        /// <summary>
        /// 来自技能的摩擦力影响
        /// </summary>
        public float abilityFrictionFactor
        {
            get { return 0f; }
            set { }
        }
        /// <summary>
        /// 最大加速度
        /// </summary>
        public float maxAcceleration
        {
            get { return 0f; }
        }

        public float maxDeceleration
        {
            get { return 0f; }
        }

        public float friction
        {
            get { return 0f; }
        }

        public float slopeMaxY
        {
            get { return 0f; }
        }

        int maxMovementIterations
        {
            get { return 0; }
        }

        public float coyoteTime
        {
            get { return 0f; }
        }

        public float walkSpeed
        {
            get { return 0f; }
        }

        public float runSpeed
        {
            get { return 0f; }
        }

        public float sprintSpeed
        {
            get { return 0f; }
        }

        public float overrideSpeed
        {
            get { return 0f; }
        }

        public AnimationCurve overrideSpeedCurve
        {
            get { return null; }
        }

        public float overrideSpeedCurveXDivider
        {
            get { return 0f; }
        }

        public float overrideAccel
        {
            get { return 0f; }
        }

        /// <summary>
        /// Last issued override id. The uint type matches the value SetOverrideSpeed returns and
        /// the argument RemoveOverrideSpeed takes.
        /// </summary>
        private uint m_overrideSpeedId;

        /// <summary>
        /// Holds OverrideSpeed entries, so more than one speed override can be recorded at once,
        /// each with its own overrideId.
        /// </summary>
        private List<OverrideSpeed> m_overrideSpeeds = null;

        /// <summary>
        /// Static, so a single counter is shared by every MovementComponent instance rather than
        /// kept per component. If it is ever incremented past uint.MaxValue in the default
        /// unchecked context, it wraps to 0.
        /// </summary>
        private static uint s_overrideBlockInputSpeedId = 0;

        /// <summary>
        /// A nullable tuple: null means no block-input speed override is set. Unlike the
        /// override-speed list, this slot holds at most one (id, speed) pair, so setting it again
        /// replaces any earlier pair.
        /// </summary>
        private (uint id, float speed)? m_overrideBlockInputSpeed = null;

        /// <summary>
        /// Nullable, so "no strafe mode handle held" is represented by null rather than by a
        /// default handle value.
        /// </summary>
        private AbilitySystem.ModeHandle? m_strafehandle = null;

        public float stepOffset
        {
            get { return 0f; }
        }

        public float stepDownOffset
        {
            get { return 0f; }
        }

        private CapsuleCollider m_capsule;

        private RootComponent m_rootComp;

        public float radius
        {
            get { return 0f; }
            set { }
        }

        public float height
        {
            get { return 0f; }
            private set { }
        }

        private Vector3 m_localCapsuleCenter;

        private Vector3 m_localCapsuleBottomHemi;

        private Vector3 m_localCapsuleTopHemi;

        private float m_radius;

        private float m_shrunkenRadius;

        private float m_height;

        /// <summary>
        /// A public struct field rather than a property, so callers can pass it by ref, for example
        /// to FindFloor's ref FindFloorResult parameter, and have the result written straight into
        /// this component's copy.
        /// </summary>
        public FindFloorResult currentFloor;

        public Collider lastCollider;

        private int m_iterations;

        private float m_remainingTime;

        /// <summary>
        /// Local-space probe points, paired with m_pivotHits, which stores a RaycastHit for each.
        /// </summary>
        private Vector3[] m_localPivots;

        private RaycastHit[] m_pivotHits;

        public bool blockGroundedMove
        {
            get { return false; }
            set { }
        }

        public MockRootMotionData mockRootMotionData
        {
            get { return null; }
            private set { }
        }

        public RootMotionData rootMotionData
        {
            get { return null; }
            private set { }
        }

        public OverridableValue<RootMotionModifier> rootMotionModifier;

        private bool m_appliedRootMotionRotLastFrame;
        /// <summary>
        /// 上一帧是否应用了根骨骼動畫的旋轉
        /// </summary>
        public bool appliedRootMotionRotLastFrame
        {
            get { return false; }
            set { }
        }

        private bool m_teleportedThisFrame;

        private bool m_softTeleportedThisFrame;

        public bool teleportedThisFrame
        {
            get { return false; }
            private set { }
        }

        public bool softTeleportedThisFrame
        {
            get { return false; }
            private set { }
        }

        public PendingClipToCancel pendingClipToCancel
        {
            get { return null; }
            set { }
        }

        private PendingClipToCancel m_pendingClipToCancel;

        private bool m_cancelByNoInput;

        public bool cancelByNoInput
        {
            get { return false; }
            set { }
        }

        public Vector3 stepUpVectorThisIteration;

        public int iterations
        {
            get { return 0; }
            private set { }
        }

        public float remainingTime
        {
            get { return 0f; }
            set { }
        }

        private Entity m_tempIgnoreEntityCollision;

        public Entity tempIgnoreEntityCollision
        {
            get { return null; }
            set { }
        }

        private bool m_enabled;

        private bool m_enabledByFactoryCamera;

        public bool enabled
        {
            get { return false; }
            set { }
        }

        public bool enabledByCamera
        {
            get { return false; }
        }

        public bool enabledByFactoryCamera
        {
            get { return false; }
            set { }
        }

        public float dashCliffCheckTimer
        {
            get { return 0f; }
            private set { }
        }

        private float m_dashCliffCheckTimer;

        /// <summary>
        /// Kept as double rather than float, which keeps precision when elapsed time grows large.
        /// </summary>
        private double m_lastFixedTickTime = 0;

        private float m_skippedTime;

        public int skippedPeriod
        {
            get { return 0; }
        }

        private int m_skippedPeriod;

        /// <summary>
        /// Tick counter that starts at 0. As an int, it wraps to negative after int.MaxValue
        /// increments in the default unchecked context.
        /// </summary>
        private int m_tickIndex = 0;

        private float m_remainingCoyoteTime;

        /// <summary>
        /// static readonly stops the array reference from being reassigned after type
        /// initialization. The array elements themselves can still be written, and all instances
        /// share the one array.
        /// </summary>
        private static readonly Vector3[] CONSTRUCTION_MOVE_DELTAS;

        /// <summary>
        /// Shares the static readonly rules of CONSTRUCTION_MOVE_DELTAS: the array reference is
        /// fixed and shared, but its contents can be written.
        /// </summary>
        private static readonly int[] CONSTRUCTION_MOVE_SEQUNCE;

        private TickFunction m_frameExtraTickFunction = null;

        private TickFunction m_frameResetTickFunction = null;

        /// <summary>
        /// A public const, so the compiler copies the value 1f into every call site. Assemblies
        /// compiled against the old value keep it until they are rebuilt.
        /// </summary>
        public const float LAG = 1f;

        private GrounderBipedIK m_bipedIK;

        public float movementTimeScale
        {
            get { return 0f; }
        }

        /// <summary>
        /// Three readonly dictionaries keyed by GroundedMoveGait. Their references can be set only
        /// by an initializer or a constructor, but their contents may change at any time.
        /// </summary>
        private readonly Dictionary<GroundedMoveGait, float> m_rotateSpeedMultiplier = null;

        private readonly Dictionary<GroundedMoveGait, float> m_rotateSmoothTimeMultiplier = null;

        private readonly Dictionary<GroundedMoveGait, float> m_accelerationMultiplier = null;

        /// <summary>
        /// Maps an int key to the handle that RequestMoveGaitMultiplierHandle returns the key for.
        /// RevertMoveGaitMultiplierHandle takes the same int key type.
        /// </summary>
        private readonly Dictionary<int, ChangeMoveGaitMultiplierHandle> m_moveGaitMultiplierHandles = null;

        private bool isManagedSquad
        {
            get { return false; }
        }

        private Vector3 m_lastPushAnimPos;

        private Transform m_lastPushAnimMoveBase;

        private Vector3 m_lastOverlapPos;

        private float m_pushTrappingTime;

        private Vector3 m_lastpassive;

        private Beyond.TailLateTickGroup m_tailLateTickGroup;

        public override Beyond.FixedTickGroup fixedTickGroup
        {
            get { return default(Beyond.FixedTickGroup); }
        }

        public override Beyond.TailLateTickGroup tailLateTickGroup
        {
            get { return default(Beyond.TailLateTickGroup); }
        }

        protected override bool registerTagChanged
        {
            get { return false; }
        }

        /// <summary>
        /// Result of a floor query at a position. The hit flag, walkability (with a separate
        /// line-trace variant), climbability, floor distance and the RaycastHit are joined by
        /// gradient and line normals and by movable-base data: base position, rotation and position
        /// relative to the base. Size fixes the struct at 168 bytes with Pack = 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 168)]
        public struct FindFloorResult
        {
            public bool isHit;
            public bool walkableFloor;
            public bool walkableFloorByLineTrace;
            public bool climbable;
            public bool lineTrace;
            public float floorDist;
            public RaycastHit floorHit;
            /// <summary>
            /// Private backing store, reached only through the forceWalkable property below.
            /// </summary>
            private bool m_forceWalkable;
            public Vector3 gradientNormal;
            public Vector3 lineNormal;
            public bool movableBase;
            public bool destrutibleBase;
            public Vector3 basePos;
            public Quaternion baseRot;
            public Vector3 relativePos;

            public bool isInitialOverlap { get { return false; } }
            /// <summary>
            /// The getter is declared readonly, so it promises not to modify the struct. It can
            /// then be called on a readonly field or an in parameter without C# making a defensive
            /// copy first.
            /// </summary>
            public bool forceWalkable { readonly get { return false; } set { } }
            public Vector3 floorNormal { get { return Vector3.zero; } }
            public bool IsWalkableFloor() { return false; }
            public bool IsWalkableFloorIgnoreLineTrace() { return false; }
            public void Clear() { }
            public void SetFromSweep(RaycastHit hit, float distance, bool isWalkableFloor) { }
            public void PostProcessFloor() { }
            public override string ToString() { return null; }
            public string ToShortString() { return null; }
        }

        /// <summary>
        /// Records up to two hits met while falling, each as a flag plus its surface normal. The
        /// hitAnythingBelow property reads from these fields, and Clear resets them. Size fixes the
        /// struct at 32 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
        public struct FallingObstacle
        {
            public bool firstHit;
            public Vector3 firstNormal;
            public bool secondHit;
            public Vector3 secondNormal;
            public bool hitAnythingBelow { get { return false; } }
            public void Clear() { }
        }

        /// <summary>
        /// Wraps a FindFloorResult together with a flag saying whether the floor was computed. The
        /// 176 bytes fixed by Size are eight more than the 168 of the embedded FindFloorResult.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 176)]
        public struct StepDownResult
        {
            public bool computedFloor;
            public FindFloorResult floorResult;
        }

        /// <summary>
        /// Scales root motion and can disable the cliff check. default(RootMotionModifier) has
        /// scale 0 and disableCliffCheck false. In a trace, new RootMotionModifier(0.5f, true)
        /// stores scale 0.5 and disableCliffCheck true, and the constructor must assign both fields
        /// because it is a struct constructor.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        public struct RootMotionModifier
        {
            public float scale;
            public bool disableCliffCheck;
            public RootMotionModifier(float scale, bool disableCliffCheck) { this.scale = scale; this.disableCliffCheck = disableCliffCheck; }
        }

        /// <summary>
        /// A class, so every holder of a RootMotionData shares one mutable instance. The raw
        /// velocity, delta position and angular velocity sit next to the weight and warp factors
        /// that the derived velocity, deltaPosition and angularVelocity properties expose.
        /// </summary>
        public class RootMotionData
        {
            /// <summary>
            /// Blend weight for the root motion, stored alongside the raw values.
            /// </summary>
            public float weight;
            public Vector3 rawVelocity;
            public Vector3 rawDeltaPosition;
            public Vector3 rawAngularVelocity;
            public float markMoveTypeStop;
            /// <summary>
            /// Warp parameters, set together through SetRootMotionWarpParams with the same two
            /// names.
            /// </summary>
            public float rotationOnVelocity;
            public float angularVelocityScale;
            public Vector3 velocity { get { return Vector3.zero; } }
            public Vector3 deltaPosition { get { return Vector3.zero; } }
            public Vector3 angularVelocity { get { return Vector3.zero; } }
            public bool hasRootMotion { get { return false; } }
            public bool hasRootMotionRotation { get { return false; } }
            public void ClearDeltaPosition() { }
            public void Clear() { }
            public void ClearAll() { }
        }

        /// <summary>
        /// A mutable class, so every holder shares one instance. It holds the rotation delta,
        /// position weight and velocity, matching the arguments of OnMockRootMotionRotation and
        /// OnMockRootMotionPosition.
        /// </summary>
        public class MockRootMotionData
        {
            public bool hasRootMotionRotation;
            public float deltaAngle;
            public float positionWeight;
            public Vector3 velocity;
            public bool hasRootMotionPosition { get { return false; } }
            public void Clear() { }
        }

        /// <summary>
        /// Pairs a montage name with a playing id. IsValid and Reset act on this pair.
        /// </summary>
        public class PendingClipToCancel
        {
            public string montageName;
            public int playingId;
            public bool IsValid() { return false; }
            public void Reset() { }
        }

        /// <summary>
        /// Bundles an int key with the list of MoveGaitMultiplier entries registered under it.
        /// </summary>
        private struct ChangeMoveGaitMultiplierHandle
        {
            /// <summary>
            /// Static, so a single counter is shared across every handle of every component. If it
            /// is incremented past int.MaxValue in the default unchecked context, it wraps to
            /// int.MinValue.
            /// </summary>
            public static int s_keyCounter;

            public int key;
            /// <summary>
            /// A reference to a list. Copying the struct copies the reference, so every copy sees
            /// the same list.
            /// </summary>
            public List<MoveGaitMultiplier> multipliers;
        }

        /// <summary>
        /// One speed override: its id, a fixed speed and acceleration, and an optional curve.
        /// curveXDivider is nullable, so a missing divider can be told apart from a divider of 0.
        /// </summary>
        private struct OverrideSpeed
        {
            public uint overrideId;
            public float speed;
            public float accel;
            public AnimationCurve curve;
            public float? curveXDivider;
        }

        /// <summary>
        /// inflation defaults to 0 and both flags to false when callers omit them. The int return
        /// type is a count or code the caller reads.
        /// </summary>
        public int CharacterCollisionOverlap(Vector3 position, Quaternion rotation, float inflation = 0f, bool acceptOnlyWalkableLayer = false, bool checkSquad = false) { return 0; }
        /// <summary>
        /// C# requires every return path to assign closestHit because it is an out parameter.
        /// Callers therefore always receive a value, which is default(RaycastHit) when no hit is
        /// written.
        /// </summary>
        public int CharacterCollisionSweep(Vector3 position, Quaternion rotation, Vector3 direction, float maxDistance, bool requireExitOverlap, out RaycastHit closestHit, float inflation = 0f, bool acceptOnlyWalkableLayer = false, bool notInflateHeight = false) { closestHit = default; return 0; }
        private bool _IgnoreBySquad(ECSColliderResultProxy collider) { return false; }
        private bool _IsExitOverlap(float inflation, Vector3 direction, ref RaycastHit hit, float capsuleRadius, Vector3 bottom, Vector3 top) { return false; }
        /// <summary>
        /// Uses the same parameters and out values as CalcPenetration below, so a caller can switch
        /// between the two without changing arguments.
        /// </summary>
        public bool LegacyCalcPenetration(ECSColliderResultProxy collider, float inflation, out Vector3 pushDirection, out float pushDistance) { pushDirection = default; pushDistance = 0f; return false; }
        public bool CalcPenetration(ECSColliderResultProxy collider, float inflation, out Vector3 pushDirection, out float pushDistance) { pushDirection = default; pushDistance = 0f; return false; }
        public LayerMask GetFloorLayerMask() { return default; }
        private LayerMask _GetFloorLayerMask(bool forceWalkable) { return default; }
        /// <summary>
        /// Unlike CharacterCollisionSweep, this sweep returns bool and takes a footDistance along
        /// with forceWalkable and ignoreInitialOverlap.
        /// </summary>
        public bool SphereCollisionSweep(float sphereRadius, Vector3 sphereCenter, Vector3 direction, float maxDistance, float footDistance, out RaycastHit closestHit, bool forceWalkable, bool ignoreInitialOverlap, float inflation = 0f) { closestHit = default; return false; }
        private bool _IsDynamicLayer(int layer) { return false; }
        public int CharacterCollisionRaycast(Vector3 position, Vector3 direction, float distance, out RaycastHit closestHit, bool acceptOnlyWalkableLayer = false) { closestHit = default; return 0; }
        /// <summary>
        /// Returns float?, so null can stand apart from a distance of 0.
        /// </summary>
        public float? GetPlungingAttackCollidableDistance(Vector3 direction, float maxDistance) { return default; }
        private bool _CheckIfColliderValidForCollisions(ECSColliderResultProxy coll, bool ignoreInterEnemy = false) { return false; }
        public float GetCapsuleRadius() { return 0f; }
        public float GetCapsuleHeight() { return 0f; }
        public float GetRotationSmoothTime() { return 0f; }
        public float GetRotateSpeed() { return 0f; }
        private float _GetAcceleration() { return 0f; }
        public void EnterExternal() { }
        public void LeaveExternal() { }
        public override void AssignData(BaseComponentData inData) { }
        protected override bool InitSelf(bool isAsync) { return false; }
        private MovementConfig _GetConfig() { return default; }
        protected override void OnStart() { }
        protected override void OnFinish() { }
        public override void FixedTick(float deltaTime) { }
        public override void TailLateTick(float deltaTime) { }
        protected override void OnTagChange(in GameplayTag tag, TagChangeEvent.Operation operation) { }
        private bool _CheckStreamingGridReady() { return false; }
        /// <summary>
        /// Marked [Conditional("MOVEMENT_DEV")], so the compiler drops calls to it, including
        /// evaluation of the argument string, unless MOVEMENT_DEV is defined where the calling code
        /// is compiled. The same holds for LogWarning and LogError.
        /// </summary>
        [Conditional("MOVEMENT_DEV")] public void Log(string log) { }
        [Conditional("MOVEMENT_DEV")] public void LogWarning(string log) { }
        [Conditional("MOVEMENT_DEV")] public void LogError(string log) { }
        /// <summary>
        /// Per-step stages, each taking the same deltaTime: input collection, mode transition,
        /// pre-move, acceleration, velocity, position, rotation and post-move.
        /// </summary>
        private void _CollectInput(float deltaTime) { }
        private void _ModeTransit(float deltaTime) { }
        private void _PreMove(float deltaTime) { }
        private void _ProcessAcceleration(float deltaTime) { }
        private void _ProcessVelocity(float deltaTime) { }
        private void _ProcessPosition(float deltaTime) { }
        private void _ProcessRotation(float deltaTime) { }
        private void _PostMove(float deltaTime) { }
        private void _CreateCapsule() { }
        private float _CalcFixedTickTime(float deltaTime) { return 0f; }
        private bool _NeedFixedTick() { return false; }
        private float _GetTimeStep() { return 0f; }
        private void _ChangeMoveMode(MoveMode newMode) { }
        public void TrySetAllowedGait(GroundedMoveGait value, MoveGait.LimitSource source) { }
        public float GetGaitSpeed(GroundedMoveGait gait) { return 0f; }
        public void SetSpeed(float inSpeed) { }
        public void ResetSpeed() { }
        private void _UpdateGaitBySpeed(bool active) { }
        public void SetSpeedMultiplierFromAbilitySystem(float multiplier) { }
        public void SetSpeedMultiplierFromCharacterAI(float multiplier) { }
        public void SetSpeedMultiplierFromEnvironment(float multiplier) { }
        public void SetAccelerationMultiplierFromEnvironment(float multiplier) { }
        public void UpdateMoveAnimationSpeed() { }
        /// <summary>
        /// Two overloads that differ in arity: a constant speed with acceleration, or a curve with
        /// an x divider and acceleration. Each returns a uint id that RemoveOverrideSpeed accepts.
        /// </summary>
        [IDTag(0)] public uint SetOverrideSpeed(float newOverrideSpeed, float accel) { return 0; }
        [IDTag(1)] public uint SetOverrideSpeed(AnimationCurve speedCurve, float curveXDivider, float accel) { return 0; }
        public void RemoveOverrideSpeed(uint overrideSpeedId) { }
        public void SetDesiredGait(GroundedMoveGait newDesiredGait) { }
        /// <summary>
        /// Returns a uint id. RemoveOverrideBlockInputSpeed takes a uint of the same type.
        /// </summary>
        public uint SetOverrideBlockInputSpeed(float speed) { return 0; }
        public void RemoveOverrideBlockInputSpeed(uint id) { }
        public void UpdateMaxSpeed() { }
        public void AttachAnimatorMoveCallBack(AnimatorMono animatorMono) { }
        private void _OnAnimatorMove(Animator animator) { }
        public void SetRootMotionWarpParams(float rotationOnVelocity, float angularVelocityScale) { }
        /// <summary>
        /// Takes a uint id together with the two values that RootMotionModifier's constructor
        /// takes. RemoveRootMotionModifier takes the same id type.
        /// </summary>
        public void AddRootMotionModifier(uint id, float scale, bool disableCliffCheck) { }
        public void RemoveRootMotionModifier(uint id) { }
        public void OnMockRootMotionRotation(float deltaAngle) { }
        public void OnMockRootMotionPosition(float weight, Vector3 mockVelocity) { }
        public void ClearMockRootMotion() { }
        public void SetExternalPos(Vector3 position) { }
        public void TeleportToTempFix(Vector3 position) { }
        public void TeleportTo(Vector3 position, bool showWarning = true) { }
        public void TeleportAndAnimatedMove(Vector3 position, Quaternion rotation) { }
        public void TeleportAndAnimatedMoveWithWarping(Vector3 position, Quaternion rotation, Vector3 animDest, float warpingTime) { }
        public void SwapMoveGait(MovementComponent other) { }
        public void SwapMoveStatus(MovementComponent other) { }
        private void _OnSwapWithSmallerRadius(float smallerRadius) { }
        private void _HandleShrunkenRadius() { }
        private bool _CanSwapMoveStatus() { return false; }
        public void FallOrGrounded() { }
        public bool IsPositionWalkable(Vector3 position) { return false; }
        public void StopMove(bool allowIgnoreUnmovable = false) { }
        public void StopClimb() { }
        private void _ClearData() { }
        public void HandleImpact(RaycastHit hit, Vector3 velocityBeforeHit) { }
        public void FindFloor(Vector3 position, ref FindFloorResult outFloorResult, float stepDownOffset) { }
        public Vector3 AdjustFloorHeight() { return default; }
        public void StartCoyoteTimer() { }
        /// <summary>
        /// contactOffset defaults to 1.75E-2f, which is 0.0175. inflation defaults to 0 and
        /// notInflateHeight to false. hit must be assigned on every path because it is an out
        /// parameter.
        /// </summary>
        public bool TryMoveCapsule(Vector3 displacement, Quaternion rotation, bool requireExitOverlap, out RaycastHit hit, float contactOffset = 1.75E-2f, float inflation = 0f, bool notInflateHeight = false) { hit = default; return false; }
        public void SolveBuildingConstruction(Bounds bounds) { }
        /// <summary>
        /// Takes the floor result by ref, so the caller's FindFloorResult, for example
        /// currentFloor, is written in place rather than returned as a copy.
        /// </summary>
        public void ComputeFloorDist(Vector3 position, float sweepDistance, ref FindFloorResult outFloorResult, float sweepRadius, bool forceWalkable, float stepDownOffset, bool checkClimbable = false) { }
        /// <summary>
        /// perchFloorResult is an out parameter, so it is always assigned, with
        /// default(FindFloorResult) when no perch is recorded.
        /// </summary>
        public bool ComputePerchResult(float inPerchRadiusThreshold, RaycastHit floorHit, float maxPerchDistance, out FindFloorResult perchFloorResult, Vector3 position, float floorDist, bool forceWalkable, float stepDownOffset) { perchFloorResult = default; return false; }
        private void _FindGroundGradient(Vector3 position, ref FindFloorResult outFloorResult, float stepDownOffset, bool checkClimbable) { }
        private Vector3 _GetEffectiveNormal(Vector3 hitNormal, bool isValidSlope) { return default; }
        public void UpdateActualGait(float speedCache) { }
        /// <summary>
        /// displacement is passed by ref, so the caller's vector is changed in place. allowBoostUp
        /// defaults to false.
        /// </summary>
        public void TwoWallAdjust(ref Vector3 displacement, RaycastHit secondHit, Vector3 firstHitNormal, float remainingTimeStep, bool allowBoostUp = false) { }
        public void ApplyRootMotionToVelocity(float deltaTime) { }
        public float GetGroundMoveMaxSpeed(GroundedMoveGait gait) { return 0f; }
        public bool DebugSetStrafeMode(bool isStrafe) { return false; }
        private void _RefreshCapsuleEnabled() { }
        protected override void OnPreInit() { }
        protected override void OnRelease() { }
        private void _StartFrameTick() { }
        private void _FrameTick(float deltaTime) { }
        private GrounderBipedIK _GetBipedIK() { return null; }
        private void _UpdateIKMovableBaseData() { }
        private void _ResetFrameTick(float deltaTime) { }
        private void _DebugDrawTick() { }
        private void _RefreshMoveGaitMultiplier() { }
        /// <summary>
        /// Returns an int, the type used as the key of m_moveGaitMultiplierHandles and as the
        /// argument of RevertMoveGaitMultiplierHandle.
        /// </summary>
        public int RequestMoveGaitMultiplierHandle(List<MoveGaitMultiplier> multipliers) { return 0; }
        public void RevertMoveGaitMultiplierHandle(int key) { }
        /// <summary>
        /// inflation defaults to 0 and checkCantSwitch to false.
        /// </summary>
        public void HandleInitialOverlap(float deltaTime, bool useSmooth, float inflation = 0f, bool checkCantSwitch = false) { }
        private bool _CheckCollisionForPush(ECSColliderResultProxy collider, bool checkCantSwitch) { return false; }
        private void _ProcessPushTrap(Transform overlapTransform, ref Vector3 pushDirection) { }
        private bool _ShouldSmoothPushByBox(Transform overlapTransform) { return false; }
        private bool _ShouldSmoothPush(Transform overlapTransform) { return false; }
        private void _SmoothPushByBox(Transform overlapTransform, Vector3 pushDirection) { }
        private void _SmoothPush(Transform overlapTransform, Vector3 pushDirection, float pushDistance) { }
        private float _GetSmoothPushSpeed(MovementComponent pusher) { return 0f; }
        /// <summary>
        /// These Base-prefixed methods repeat the parameter lists of the lifecycle overrides above
        /// with positional names. BaseOnTagChange takes its GameplayTag by ref, while OnTagChange
        /// takes it by in.
        /// </summary>
        public void BaseAssignData(BaseComponentData P0) { }
        public bool BaseInitSelf(bool P0) { return false; }
        public void BaseOnStart() { }
        public void BaseOnFinish() { }
        public void BaseFixedTick(float P0) { }
        public void BaseTailLateTick(float P0) { }
        public void BaseOnTagChange(ref GameplayTag P0, TagChangeEvent.Operation P1) { }
        public void BaseOnPreInit() { }
        public void BaseOnRelease() { }
    }
}
