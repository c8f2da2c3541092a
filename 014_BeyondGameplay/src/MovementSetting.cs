/*
 * Holds the tunable movement parameters as a Unity asset: layer masks for physics queries, ground
 * speeds and accelerations per gait, friction, rotation smoothing, dash, jump and gravity, in-air
 * control, climbing, pivot and turn-start timings, pathfinding, box pushing, wading and animation
 * tuning. Most values sit in private serialized fields behind read-only properties, while a few
 * are public fields that other code reads directly. OnEnable turns the slope, slide and climb
 * angles from degrees into the trigonometric values that slopeMaxY, slopeTangent, slideStuckY and
 * minHorizontalAngleSin expose. The Modify_ methods overwrite the fields marked ModifiableField at
 * runtime, and two lookup methods return per-body-type settings and per-water-depth jump heights.
 */
using static Beyond.DeviceInfo;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Water;
using Beyond.Mod;
using Beyond.SourceGenerator;
using Rendering.Beyond.Ditherer;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Beyond.BehaviourTree;
using UnityEngine.Serialization;
using Beyond.BehaviourTree.NodeData;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Lets the asset be created from the editor's Create menu under Beyond/MovementSetting, with
	/// MovementSetting as the default file name.
	/// </summary>
	[CreateAssetMenu(menuName = "Beyond/MovementSetting", fileName = "MovementSetting")]
	[AutoGenConfigModifier]
	public class MovementSetting : ScriptableObject
	{
		private const float LABEL_WIDTH = 100.0f;
		
		/// <summary>
		/// A public serialized map from input type to a string, read directly by other code;
		/// because every holder of this asset shares one instance, a runtime edit to it is seen by
		/// all of them.
		/// </summary>
		[SerializeField]
		public SerializeFieldDictionary<InputType, string> modifierByInputType;
		/// <summary>
		/// Read through GetBodyTypeSpecificSetting, which indexes it with no fallback, so every
		/// body type that is asked for must have an entry here.
		/// </summary>
		[SerializeField]
		public SerializeFieldDictionary<BodyTypeDef, MovementSettingBodyTypeSpecific> bodyTypeSpecificSettings;

		/// <summary>
		/// Layer masks are exposed unchanged through the properties below, for use as filters in
		/// physics and navigation queries.
		/// </summary>
		[SerializeField] private LayerMask _collidableLayers;
		[SerializeField] private LayerMask _terrainLayers;
		[SerializeField] private LayerMask _squadLayers;
		[SerializeField] private LayerMask _walkableLayers;
		[SerializeField] private LayerMask _climbableLayers;
		[SerializeField] private LayerMask _npcEnemyLayers;
		[SerializeField] private LayerMask _ikLayers;
		[SerializeField] private LayerMask _navMoveLayers;
		[SerializeField] private float _walkRunStickRatio;
		[SerializeField] private float _walkStickProtectTime;
		[SerializeField] private float _walkSpeed;
		[SerializeField] private float _runSpeed;
		[SerializeField] private float _sprintSpeed;
		[SerializeField] private float _walkAcceleration;
		/// <summary>
		/// Both the run and sprint accelerations name the same former field, so an asset that still
		/// stores only _maxAcceleration loads that one value into both of them.
		/// </summary>
		[FormerlySerializedAs("_maxAcceleration")]
		[SerializeField] private float _runAcceleration;
		[FormerlySerializedAs("_maxAcceleration")]
		[SerializeField] private float _sprintAcceleration;
		[SerializeField] private float _squadWalkAcceleration;
		[SerializeField] private float _squadRunAcceleration;
		[SerializeField] private float _squadSprintAcceleration;
		[SerializeField] private float _maxDeceleration;
		[SerializeField] private float _slopeLimit;
		[SerializeField] private float _stepOffset;
		[SerializeField] private float _stepDownOffset;
		[SerializeField] private float _perchRadius;
		[Tooltip("影响速度方向变化速度和减速速度")]
		[SerializeField] private float _friction;
		/// <summary>
		/// All four gait frictions name _friction as their former field, so an asset saved before
		/// the split starts each of them with the value of _friction, which is itself still
		/// serialized and exposed as friction.
		/// </summary>
		[ModifiableField]
		[FormerlySerializedAs("_friction")]
		[SerializeField] private float _walkFriction;
		[ModifiableField]
		[FormerlySerializedAs("_friction")]
		[SerializeField] private float _runFriction;
		[ModifiableField]
		[FormerlySerializedAs("_friction")]
		[SerializeField] private float _sprintFriction;
		[ModifiableField]
		[FormerlySerializedAs("_friction")]
		[SerializeField] private float _noInputFriction;
		[ModifiableField]
		[Tooltip("旋转到任意方向的近似时间")]
		[SerializeField] private float _rotationSmoothTimeWalk;
		[ModifiableField]
		[Tooltip("旋转到任意方向的近似时间")]
		[SerializeField] private float _rotationSmoothTimeRun;
		[ModifiableField]
		[Tooltip("旋转到任意方向的近似时间")]
		[SerializeField] private float _rotationSmoothTimeSprint;
		[Tooltip("随着移动时间增加，平滑时间缩放")]
		[SerializeField] private AnimationCurve _rotationSmoothMultiplierByMoveTime;
		[ModifiableField]
		[Tooltip("旋转速度缩放")]
		[SerializeField] private float _rotationSpeedScaleWalk;
		[ModifiableField]
		[Tooltip("旋转速度缩放")]
		[SerializeField] private float _rotationSpeedScaleRun;
		[ModifiableField]
		[Tooltip("旋转速度缩放")]
		[SerializeField] private float _rotationSpeedScaleSprint;
		[SerializeField] private float _dashCd;
		[SerializeField] private float _dashInputCd;
		[SerializeField] private float _dashSecondDashInterval;
		[SerializeField] private float _dashBlockAttackTime;
		[SerializeField] private float _dashBlockRecoverTime;
		/// <summary>
		/// This field is public and also wrapped by the dashSkillDistance property; both read the
		/// same storage, so a write through the field is seen by the property. The same holds for
		/// _dashOverdraftRecoverTime, _jumpDelay and _blownEndDuration.
		/// </summary>
		[SerializeField] public float _dashSkillDistance;
		[SerializeField] private float _dashDuration;
		[SerializeField] public float _dashOverdraftRecoverTime;
		[SerializeField] private float _dashBIgnoreInputTime;
		[SerializeField] private float _dashBlockPivotTime;
		[SerializeField] private float _dashQuickTurnTime;
		/// <summary>
		/// Read through maxJumpHeight, which feeds jumpTimeToApex, so a change made by
		/// Modify_maxJumpHeight alters that derived time on its next read.
		/// </summary>
		[ModifiableField]
		[SerializeField] private float _maxJumpHeight;
		/// <summary>
		/// Looked up by GetMaxJumpHeightFromWaterByDepth through its indexer, so every water depth
		/// the caller can pass needs an entry.
		/// </summary>
		[SerializeField] private SerializedDictionary<WaterDepth, float> _maxJumpHeightFromWaterByDepth;
		[ModifiableField]
		[SerializeField] private float _gravity;
		[ModifiableField]
		[SerializeField] private float _fallingGravity;
		[ModifiableField]
		[SerializeField] private float _fallingGravityInWater;
		[ModifiableField]
		[SerializeField] private float _maxFallingSpeed;
		/// <summary>
		/// apexTime is multiplied by gravity to give jumpVelocityY.
		/// </summary>
		[SerializeField] private float _apexTime;
		[SerializeField] private float _apexGravity;
		[SerializeField] private float _startHorizontalSpeedWalk;
		[SerializeField] private float _startHorizontalSpeedRun;
		[SerializeField] private float _startHorizontalSpeedSprint;
		[SerializeField] private float _slideStuckLimit;
		[SerializeField] private float _blockNormalizedFallSpeed;
		[FormerlySerializedAs("_landBlockInputTime")]
		[SerializeField] private float _landLandBlockInputTime;
		[SerializeField] private float _coyoteTime;
		[SerializeField] private float _dashCoyoteTime;
		[SerializeField] private float _jumpBufferTime;
		[SerializeField] private float _inAirMaxHorizontalSpeedWalk;
		[SerializeField] private float _inAirMaxHorizontalSpeedRun;
		[SerializeField] private float _inAirMaxHorizontalSpeedSprint;
		[SerializeField] private float _inAirAcceleration;
		[FormerlySerializedAs("_inAirDecelerationNoInput")]
		[SerializeField] private float _inAirDecelerationNoInputWalk;
		[FormerlySerializedAs("_inAirDecelerationNoInput")]
		[SerializeField] private float _inAirDecelerationNoInputRun;
		[FormerlySerializedAs("_inAirDecelerationNoInput")]
		[SerializeField] private float _inAirDecelerationNoInputSprint;
		[FormerlySerializedAs("_inAirDecelerationWithInput")]
		[SerializeField] private float _inAirDecelerationWithInputWalk;
		[FormerlySerializedAs("_inAirDecelerationWithInput")]
		[SerializeField] private float _inAirDecelerationWithInputRun;
		[FormerlySerializedAs("_inAirDecelerationWithInput")]
		[SerializeField] private float _inAirDecelerationWithInputSprint;
		[SerializeField] private float _inAirAngularAcceleration;
		[SerializeField] private float _inAirAngularDeceleration;
		[SerializeField] private float _inAirMaxAngularSpeed;
		[SerializeField] private float _inAirInitialAngularSpeed;
		[SerializeField] private float _gaitSpeedAddRate;
		[SerializeField] private float _gaitSpeedReduceRate;
		[SerializeField] public float _jumpDelay;
		[SerializeField] public float _blownEndDuration;
		[Tooltip("和墙壁夹角小于此值时(擦着墙), 不触发攀爬")]
		[SerializeField] private float _climbMinHorizontalAngleDeg;
		[Tooltip("检查攀爬时, 向前sweep此距离以检查碰撞")]
		[SerializeField] private float _climbWalkPredictDistance;
		[Tooltip("检查攀爬时, 向前sweep此距离以检查碰撞")]
		[SerializeField] private float _climbRunPredictDistance;
		[Tooltip("检查攀爬时, 向前sweep此距离以检查碰撞")]
		[SerializeField] private float _climbSprintPredictDistance;
		[Tooltip("为避免站在有倒角的边缘下无法攀爬, 有overlap时会尝试回退重新进行forward碰撞")]
		[SerializeField] private float _climbStepBackDistance;
		[Tooltip("硬性限制, 超过此高度的墙壁无法攀爬")]
		[SerializeField] private float _maxClimbHeight;
		[SerializeField] private float _climbForwardDistanceSprint;
		[SerializeField] private float _climbForwardDistanceRun;
		[SerializeField] private float _climbForwardDistanceWalk;
		[Tooltip("如果落点不可以站立，滑动方向和攀爬方向的夹角小于该值，则允许攀爬")]
		[SerializeField] private float _climbSlideAngle;
		[SerializeField] private float _walkClimbDuration;
		[SerializeField] private float _runClimbDuration;
		[SerializeField] private float _sprintClimbDuration;
		[SerializeField] private float _noInputWalkClimbDuration;
		[SerializeField] private float _noInputRunClimbDuration;
		[SerializeField] private float _noInputSprintClimbDuration;
		[SerializeField] private float _pivotGaitProtectTime;
		[SerializeField] private float _pivotCd;
		[FormerlySerializedAs("_pivotCd")]
		[SerializeField] private float _pivotDuration;
		[SerializeField] private float _pivotIgnoreInputTime;
		[FormerlySerializedAs("_startPivotCd")]
		[SerializeField] private float _turnStartCd;
		[FormerlySerializedAs("_startPivotCd")]
		[FormerlySerializedAs("_turnStartDuration")]
		[SerializeField] private float _turnStartDurationWalk;
		[FormerlySerializedAs("_startPivotCd")]
		[FormerlySerializedAs("_turnStartDuration")]
		[SerializeField] private float _turnStartDurationRun;
		[FormerlySerializedAs("_startPivotCd")]
		[FormerlySerializedAs("_turnStartDuration")]
		[SerializeField] private float _turnStartDurationSprint;
		[FormerlySerializedAs("_startPivotIgnoreInputTime")]
		[SerializeField] private float _turnStartIgnoreInputTime;
		[FormerlySerializedAs("_startPivotMaxWarpRatio")]
		[SerializeField] private float _turnStartMaxWarpRatio;
		[Tooltip("当前旋转的剩余角度大于此值，则不触发起步转身")]
		[SerializeField] private float _turnStartRemainingAngleThreshold;
		[SerializeField] private float _flyingMaxSpeed;
		[SerializeField] private float _flyingAcceleration;
		[Tooltip("寻路遇到NavLink时, 跳跃高度为障碍物高度乘以此倍数")]
		[SerializeField] private float _navLinkJumpHeightMultiplier;
		[Tooltip("NavLink跳跃高度小于此值时，按此值跳跃")]
		[SerializeField] private float _navLinkJumpHeightInf;

		public LayerMask collidableLayers => _collidableLayers;
		public LayerMask terrainLayers => _terrainLayers;
		public LayerMask squadLayers => _squadLayers;
		public LayerMask walkableLayers => _walkableLayers;
		public LayerMask climbableLayers => _climbableLayers;
		public LayerMask npcEnemyLayers => _npcEnemyLayers;
		public LayerMask ikLayers => _ikLayers;
		public LayerMask navMoveLayers => _navMoveLayers;
		public float walkRunStickRatio => _walkRunStickRatio;
		public float walkStickProtectTime => _walkStickProtectTime;
		#region 水平移动相关
		public float walkSpeed => _walkSpeed;
		public float runSpeed => _runSpeed;
		public float sprintSpeed => _sprintSpeed;
		public float walkAcceleration => _walkAcceleration;
		public float runAcceleration => _runAcceleration;
		public float sprintAcceleration => _sprintAcceleration;

		public float squadWalkAcceleration => _squadWalkAcceleration;
		public float squadRunAcceleration => _squadRunAcceleration;
		public float squadSprintAcceleration => _squadSprintAcceleration;
		public float maxDeceleration => _maxDeceleration;
		public float slopeLimit => _slopeLimit;
		/// <summary>
		/// Set only in OnEnable from _slopeLimit; it does not follow later changes to _slopeLimit
		/// until OnEnable runs again.
		/// </summary>
		public float slopeMaxY { get; private set; }
		public float slopeTangent { get; private set; }
		public float stepOffset => _stepOffset;
		public float stepDownOffset => _stepDownOffset;
		public float perchRadius => _perchRadius;
		public float friction => _friction;
		public float walkFriction => _walkFriction;
		public float runFriction => _runFriction;
		public float sprintFriction => _sprintFriction;
		public float noInputFriction => _noInputFriction;
		public float rotationSmoothTimeWalk => _rotationSmoothTimeWalk;
		public float rotationSmoothTimeRun => _rotationSmoothTimeRun;
		public float rotationSmoothTimeSprint => _rotationSmoothTimeSprint;
		public AnimationCurve rotationSmoothMultiplierByMoveTime => _rotationSmoothMultiplierByMoveTime;
		
		public float rotationSpeedScaleWalk => _rotationSpeedScaleWalk;
		public float rotationSpeedScaleRun => _rotationSpeedScaleRun;
		public float rotationSpeedScaleSprint => _rotationSpeedScaleSprint;
		#endregion
		#region 冲刺相关
		public float dashCd => _dashCd;
		public float dashInputCd => _dashInputCd;
		public float dashSecondDashInterval => _dashSecondDashInterval;
		public float dashBlockAttackTime => _dashBlockAttackTime;
		public float dashBlockRecoverTime => _dashBlockRecoverTime;
		public float dashSkillDistance => _dashSkillDistance;
		public float dashDuration => _dashDuration;
		public float dashOverdraftRecoverTime => _dashOverdraftRecoverTime;
		public float dashBIgnoreInputTime => _dashBIgnoreInputTime;
		public float dashBlockPivotTime => _dashBlockPivotTime;
		public float dashQuickTurnTime => _dashQuickTurnTime;
		#endregion
		
		#region 垂直移动相关
		public float maxJumpHeight => _maxJumpHeight;
		public float gravity => _gravity;
		public float fallingGravity => _fallingGravity;
		public float fallingGravityInWater => _fallingGravityInWater;
		public float maxFallingSpeed => _maxFallingSpeed;
		// Read by MeshFollow: the fall speed cap of the model's smoothing, and how near a floor found
		// under the model must be to the entity's height to be followed.
		[SerializeField] public float AiMaxFallSpeed;
		[SerializeField] public float AiNearDistance;
		public float apexTime => _apexTime;
		public float apexGravity => _apexGravity;
		public float startHorizontalSpeedWalk => _startHorizontalSpeedWalk;
		public float startHorizontalSpeedRun => _startHorizontalSpeedRun;
		public float startHorizontalSpeedSprint => _startHorizontalSpeedSprint;
		public float slideStuckLimit => _slideStuckLimit;
		/// <summary>
		/// Set only in OnEnable from _slideStuckLimit, with the same half-angle chord formula that
		/// slopeMaxY uses.
		/// </summary>
		public float slideStuckY { get; private set; }
		#endregion
		
		#region 通用跳跃相关
		public float blockNormalizedFallSpeed => _blockNormalizedFallSpeed;
		public float landBlockInputTime => _landLandBlockInputTime;
		public float coyoteTime => _coyoteTime;
		public float dashCoyoteTime => _dashCoyoteTime;
		public float jumpBufferTime => _jumpBufferTime;
		public float inAirMaxHorizontalSpeedWalk => _inAirMaxHorizontalSpeedWalk;
		public float inAirMaxHorizontalSpeedRun => _inAirMaxHorizontalSpeedRun;
		public float inAirMaxHorizontalSpeedSprint => _inAirMaxHorizontalSpeedSprint;
		public float inAirAcceleration => _inAirAcceleration;
		public float inAirDecelerationNoInputWalk => _inAirDecelerationNoInputWalk;
		public float inAirDecelerationNoInputRun => _inAirDecelerationNoInputRun;
		public float inAirDecelerationNoInputSprint => _inAirDecelerationNoInputSprint;
		public float inAirDecelerationWithInputWalk => _inAirDecelerationWithInputWalk;
		public float inAirDecelerationWithInputRun => _inAirDecelerationWithInputRun;
		public float inAirDecelerationWithInputSprint => _inAirDecelerationWithInputSprint;
		public float inAirAngularAcceleration => _inAirAngularAcceleration;
		public float inAirAngularDeceleration => _inAirAngularDeceleration;
		public float inAirMaxAngularSpeed => _inAirMaxAngularSpeed;
		public float inAirInitialAngularSpeed => _inAirInitialAngularSpeed;
		public float gaitSpeedAddRate => _gaitSpeedAddRate;
		public float gaitSpeedReduceRate => _gaitSpeedReduceRate;
		public float jumpDelay => _jumpDelay;
		public float blownEndDuration => _blownEndDuration;
		/// <summary>
		/// Computed on every read as gravity times apexTime, the upward speed that constant gravity
		/// brings to zero after apexTime; for example gravity 30 and apexTime 0.4 give 12. It does
		/// not depend on maxJumpHeight.
		/// </summary>
		public float jumpVelocityY => gravity * apexTime;
		/// <summary>
		/// Computed on every read as the square root of 2h/g, the time to rise h under constant
		/// gravity g. For example maxJumpHeight 2 and gravity 32 give the square root of 0.125,
		/// about 0.354. Since nothing is cached, Modify_maxJumpHeight and Modify_gravity take
		/// effect at once. With gravity 0 the float division yields infinity, and a negative ratio
		/// yields NaN from Sqrt.
		/// </summary>
		public float jumpTimeToApex => Mathf.Sqrt(2f * maxJumpHeight / gravity);
		#endregion
		#region 攀爬跳相关
		public float climbMinHorizontalAngleDeg => _climbMinHorizontalAngleDeg;
		/// <summary>
		/// Set only in OnEnable as the sine of the full climb angle, not the half angle.
		/// </summary>
		public float minHorizontalAngleSin { get; private set; }
		public float climbWalkPredictDistance => _climbWalkPredictDistance;
		public float climbRunPredictDistance => _climbRunPredictDistance;
		public float climbSprintPredictDistance => _climbSprintPredictDistance;
		public float climbStepBackDistance => _climbStepBackDistance;
		public float maxClimbHeight => _maxClimbHeight;
		public float climbForwardDistanceSprint => _climbForwardDistanceSprint;
		public float climbForwardDistanceRun => _climbForwardDistanceRun;
		public float climbForwardDistanceWalk => _climbForwardDistanceWalk;
		public float climbSlideAngle => _climbSlideAngle;
		public float walkClimbDuration => _walkClimbDuration;
		public float runClimbDuration => _runClimbDuration;
		public float sprintClimbDuration => _sprintClimbDuration;
		public float noInputWalkClimbDuration => _noInputWalkClimbDuration;
		public float noInputRunClimbDuration => _noInputRunClimbDuration;
		public float noInputSprintClimbDuration => _noInputSprintClimbDuration;
		#endregion
		#region pivot相关
		public float pivotGaitProtectTime => _pivotGaitProtectTime;
		public float pivotCd => _pivotCd;
		public float pivotDuration => _pivotDuration;
		public float pivotIgnoreInputTime => _pivotIgnoreInputTime;
		#endregion
		#region TurnStart相关
		public float turnStartCd => _turnStartCd;
		public float turnStartDurationWalk => _turnStartDurationWalk;
		public float turnStartDurationRun => _turnStartDurationRun;
		public float turnStartDurationSprint => _turnStartDurationSprint;
		public float turnStartIgnoreInputTime => _turnStartIgnoreInputTime;
		public float turnStartMaxWarpRatio => _turnStartMaxWarpRatio;
		public float turnStartRemainingAngleThreshold => _turnStartRemainingAngleThreshold;
		#endregion
		#region 寻路相关
		public float flyingMaxSpeed => _flyingMaxSpeed;
		public float flyingAcceleration => _flyingAcceleration;
		public float navLinkJumpHeightMultiplier => _navLinkJumpHeightMultiplier;
		public float navLinkJumpHeightInf => _navLinkJumpHeightInf;
		#endregion
		#region 跳箱相关
		/// <summary>
		/// The box properties read backing fields that are declared further down; member order in
		/// the class does not matter to C#.
		/// </summary>
		public float boxFloatHeight => _boxFloatHeight;
		public float boxPushTime => _boxPushTime;
		public float boxPushVel => _boxPushVel;
		public float boxStrikeTime => _boxStrikeTime;
		#endregion
		#region 其他

		public ModelFollowSetting modelFollowSetting;
		public bool EnableCliffCheckDash => _enableCliffCheckDash;
		public bool EnableCliffCheckStop => _enableCliffCheckStop;
		public float wadingSpeedMultiplier => _wadingSpeedMultiplier;
		public float wadingAccelerationMultiplier => _wadingAccelerationMultiplier;
		public float wadingRotationSpeedMultiplier => _wadingRotationSpeedMultiplier;
		/// <summary>
		/// For each water depth, maps a grounded gait to the gait to use in its place; both levels
		/// are configured in the asset.
		/// </summary>
		public SerializeFieldDictionary<WaterDepth, SerializeFieldDictionary<MovementComponent.GroundedMoveGait, MovementComponent.GroundedMoveGait>> wadingGaitMap =>
			_wadingGaitMap;
		/// <summary>
		/// Keyed by the same water depths as wadingGaitMap and holding one float per depth.
		/// </summary>
		public SerializeFieldDictionary<WaterDepth, float> wadingGaitCdMap => _wadingGaitCdMap;
		public string airWallHitEffect => _airWallHitEffect;
		public AnimationCurve ditherByDistanceToMainChar => _ditherByDistanceToMainChar;
		public string wallhackBuffId => _wallhackBuffId;
		public string enemyWallhackBuffId => _enemyWallhackBuffId;
		#endregion

		/// <summary>
		/// Backing fields for the box, cliff-check, wading, effect, dither and wallhack properties
		/// in the region above.
		/// </summary>
		[SerializeField] private float _boxFloatHeight;
		[SerializeField] private float _boxPushTime;
		[SerializeField] private float _boxPushVel;
		[SerializeField] private float _boxStrikeTime;
		[SerializeField] private bool _enableCliffCheckDash;
		[SerializeField] private bool _enableCliffCheckStop;
		[FormerlySerializedAs("_waterSpeedMultiplier")]
		[SerializeField] private float _wadingSpeedMultiplier;
		[SerializeField] private float _wadingAccelerationMultiplier;
		[SerializeField] private float _wadingRotationSpeedMultiplier;
		/// <summary>
		/// A nested serialized dictionary, so each water-depth entry owns its own gait-to-gait map.
		/// </summary>
		[SerializeField] private SerializeFieldDictionary<WaterDepth, SerializeFieldDictionary<MovementComponent.GroundedMoveGait, MovementComponent.GroundedMoveGait>> _wadingGaitMap;
		[SerializeField] private SerializeFieldDictionary<WaterDepth, float> _wadingGaitCdMap;
		[SerializeField] private string _airWallHitEffect;
		[SerializeField] private AnimationCurve _ditherByDistanceToMainChar;
		[SerializeField] private string _wallhackBuffId;
		[SerializeField] private string _enemyWallhackBuffId;

		#region Animation
	#region Variable Speed Locomotion

		/// <summary>
		/// The lean fields are modifiable at runtime through the Modify_lean methods at the end of
		/// the class.
		/// </summary>
		[ModifiableField]
		[SerializeField] private float _leanAmountScale;
		[ModifiableField]
		[SerializeField] private float _leanAmountSmoothWalkSpeed;
		[ModifiableField]
		[SerializeField] private float _leanAmountSmoothRunSpeed;
		[ModifiableField]
		[SerializeField] private float _leanAmountSmoothSprintSpeed;
		/// <summary>
		/// Renamed only in the casing of its last letters; the former name keeps values saved under
		/// the old spelling.
		/// </summary>
		[FormerlySerializedAs("_speedAnimPlaybackSpeedLUT")]
		[SerializeField] private AnimationCurve _speedAnimPlaybackSpeedLut;

		public float leanAmountScale => _leanAmountScale;
		public float leanAmountSmoothWalkSpeed => _leanAmountSmoothWalkSpeed;
		public float leanAmountSmoothRunSpeed => _leanAmountSmoothRunSpeed;
		public float leanAmountSmoothSprintSpeed => _leanAmountSmoothSprintSpeed;
		public AnimationCurve speedAnimPlaybackSpeedLut => _speedAnimPlaybackSpeedLut;
	#endregion

	#region Terrian Fitting
		/// <summary>
		/// When _terrainFittingUseSmoothFactor is set, terrainFittingSmoothFactor is the tuning
		/// value offered, otherwise terrainFittingSmoothSpeed; the choice between them is made by
		/// the code that reads these properties.
		/// </summary>
		[SerializeField] private bool _terrainFittingUseSmoothFactor;
		[SerializeField] private float _terrainFittingSmoothFactor;
		[SerializeField] private float _terrainFittingSmoothSpeed;

		public bool terrainFittingUseSmoothFactor => _terrainFittingUseSmoothFactor;
		public float terrainFittingSmoothFactor => _terrainFittingSmoothFactor;
		public float terrainFittingSmoothSpeed => _terrainFittingSmoothSpeed;
	#endregion

		#region RootMotion

		[SerializeField] private bool _useDeltaPosInRootMotion;

		public bool useDeltaPosInRootMotion => _useDeltaPosInRootMotion;

		#endregion
		#endregion
		
		/// <summary>
		/// Returns the entry straight from the dictionary's indexer with no default, so a body type
		/// absent from the asset gets whatever that indexer does for a missing key.
		/// </summary>
		public MovementSettingBodyTypeSpecific GetBodyTypeSpecificSetting(BodyTypeDef bodyType)
		{
			return bodyTypeSpecificSettings[bodyType];
		}

		/// <summary>
		/// Same pattern as GetBodyTypeSpecificSetting: a direct indexer lookup, so the depth must
		/// be a key configured in the asset.
		/// </summary>
		public float GetMaxJumpHeightFromWaterByDepth(WaterDepth depth)
		{
			return _maxJumpHeightFromWaterByDepth[depth];
		}

		/// <summary>
		/// Unity calls OnEnable when the asset is loaded or enabled, so the derived angle values
		/// are ready before gameplay reads them; a change to the degree fields afterward is not
		/// reflected until it runs again.
		/// </summary>
		private void OnEnable()
		{
			// Half of the slope limit, in radians, because the two values below are built from the
			// half angle.
			var halfAngle = _slopeLimit * Mathf.Deg2Rad  / 2.0f;
			
			// Twice the sine of the half angle is the straight-line distance between two unit
			// vectors that are the full angle apart, for example the up vector and a surface
			// normal tilted by the slope limit. A slope limit of 60 degrees gives a half angle of
			// 30 degrees and a result of 1.0; 45 degrees gives about 0.765.
			slopeMaxY = Mathf.Sin(halfAngle) * 2.0f;
			// The tangent of the half angle, not of the full slope limit: 60 degrees gives tan 30
			// degrees, about 0.577.
			slopeTangent = Mathf.Tan(halfAngle);
			// Same chord formula applied to the slide stuck limit; 40 degrees gives twice sin 20
			// degrees, about 0.684.
			slideStuckY = Mathf.Sin(_slideStuckLimit * Mathf.Deg2Rad / 2.0f) * 2.0f;
			// Sine of the full minimum climb angle; 15 degrees gives about 0.259.
			minHorizontalAngleSin = Mathf.Sin(Mathf.Deg2Rad * _climbMinHorizontalAngleDeg);
		}

		#region Ptch

		/// <summary>
		/// Each Modify_ method writes one ModifiableField value as given, with no clamping or
		/// validation. The properties read the field directly, so the next read sees the new value
		/// in every place that shares this asset.
		/// </summary>
		public void Modify_walkFriction(float value)
		{
			_walkFriction = value;
		}
		public void Modify_runFriction(float value)
		{
			_runFriction = value;
		}
		public void Modify_sprintFriction(float value)
		{
			_sprintFriction = value;
		}
		public void Modify_noInputFriction(float value)
		{
			_noInputFriction = value;
		}
		public void Modify_rotationSmoothTimeWalk(float value)
		{
			_rotationSmoothTimeWalk = value;
		}
		public void Modify_rotationSmoothTimeRun(float value)
		{
			_rotationSmoothTimeRun = value;
		}
		public void Modify_rotationSmoothTimeSprint(float value)
		{
			_rotationSmoothTimeSprint = value;
		}
		public void Modify_rotationSpeedScaleWalk(float value)
		{
			_rotationSpeedScaleWalk = value;
		}
		public void Modify_rotationSpeedScaleRun(float value)
		{
			_rotationSpeedScaleRun = value;
		}
		public void Modify_rotationSpeedScaleSprint(float value)
		{
			_rotationSpeedScaleSprint = value;
		}
		public void Modify_maxJumpHeight(float value)
		{
			_maxJumpHeight = value;
		}
		/// <summary>
		/// Gravity feeds both jumpVelocityY and jumpTimeToApex, so this change alters both on their
		/// next read; a zero or negative value carries into the division and square root in
		/// jumpTimeToApex.
		/// </summary>
		public void Modify_gravity(float value)
		{
			_gravity = value;
		}
		public void Modify_fallingGravity(float value)
		{
			_fallingGravity = value;
		}
		public void Modify_fallingGravityInWater(float value)
		{
			_fallingGravityInWater = value;
		}
		public void Modify_maxFallingSpeed(float value)
		{
			_maxFallingSpeed = value;
		}
		/// <summary>
		/// Replaces the lean scale read by leanAmountScale; the three smoothing speeds below are
		/// set per gait in the same way.
		/// </summary>
		public void Modify_leanAmountScale(float value)
		{
			_leanAmountScale = value;
		}
		public void Modify_leanAmountSmoothWalkSpeed(float value)
		{
			_leanAmountSmoothWalkSpeed = value;
		}
		public void Modify_leanAmountSmoothRunSpeed(float value)
		{
			_leanAmountSmoothRunSpeed = value;
		}
		public void Modify_leanAmountSmoothSprintSpeed(float value)
		{
			_leanAmountSmoothSprintSpeed = value;
		}
		#endregion
	}

}
