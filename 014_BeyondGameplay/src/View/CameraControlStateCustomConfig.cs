/*
 * Stores the settings of one camera control state as a Unity asset made from the editor's create
 * menu. These cover priority, blend-in and blend-out timing, enter and leave conditions, a
 * polymorphic list of module configs, optional initial, exit and additive parameters, and a long
 * set of per-setting overrides. In the custom-data region, each camera value before the
 * input-override blocks is a serialized private bool flag paired with a serialized private value,
 * and each is exposed through a get-only property. Touch and controller input each get an enable
 * flag, an override mode and a property block. The only behaviour is OnEnable, which rebuilds the
 * non-serialized configName from the asset's name whenever Unity enables the object.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using Sirenix.OdinInspector;
using Cinemachine;
using Unity.Mathematics;
using UnityEngine.Events;
using UnityEngine.Serialization;

// ReSharper disable InconsistentNaming

// 自定义相机状态
namespace Beyond.Gameplay.View
{
    /// <summary>
    /// As a ScriptableObject, one asset instance is shared by everything that references it. A
    /// write to its public fields at runtime is seen by every reader, and in the editor such writes
    /// can persist into the saved asset.
    /// </summary>
    [Serializable]
    [CreateAssetMenu(menuName = "Beyond/相机 Camera/CameraControlState", fileName = "CCS_StateName")]
    public class CameraControlStateCustomConfig : ScriptableObject
    {
        /// <summary>
        /// Nothing in this class reads these values; it only stores which one the touch and
        /// controller blocks select. Unity serializes enums by their integer value, so reordering
        /// the members changes the meaning of modes already saved in assets.
        /// </summary>
        public enum InputOverrideMode
        {
            Replace,
            Additive
        }
        
        /// <summary>
        /// The initializer values here and on other fields apply only when an instance is first
        /// created or when the asset has no stored value. Deserialization overwrites them with
        /// whatever an existing asset holds.
        /// </summary>
        [SerializeField] public float priority = 10;
        /// <summary>
        /// One of three independent input-disabling flags, alongside disablePlayerInputOnBlendIn
        /// and disablePlayerInputOnBlendOut. Nothing here makes one imply another.
        /// </summary>
        [SerializeField] public bool disablePlayerInputInState = false;
        [SerializeField] public bool immediateEnter = false;
        [SerializeField] public CameraControlBlendTimeType blendTimeType = CameraControlBlendTimeType.Custom;
        [SerializeField] public float blendPriority;
        [SerializeField][Tooltip("一般用于不改变位置的ccs，不清楚的话不要勾")] public bool keepCollisionStatusOnTransition;

        /// <summary>
        /// CinemachineBlendDefinition.Style is Cinemachine's blend-shape enum. The custom curve
        /// beside it is stored separately and is not cleared or checked against the chosen style
        /// here.
        /// </summary>
        [SerializeField] public CinemachineBlendDefinition.Style blendInStyle;
        [SerializeField] public AnimationCurve blendInCustomCurve;
        /// <summary>
        /// FormerlySerializedAs lets assets that stored this value under the name fadeInTime still
        /// load it into blendInTime. Dropping the attribute before those assets are re-saved would
        /// make them load 0.
        /// </summary>
        [SerializeField] [FormerlySerializedAs("fadeInTime")] public float blendInTime;
        [SerializeField] public AnimationCurve blendInTimeByDeltaYaw;
        [SerializeField] public AnimationCurve blendInTimeByDeltaVertical;
        [SerializeField] public bool disablePlayerInputOnBlendIn = false;
        [SerializeField] public CinemachineBlendDefinition.Style blendOutStyle;
        [SerializeField] public AnimationCurve blendOutCustomCurve;
        /// <summary>
        /// Same mapping as blendInTime, for assets that stored the value as fadeOutTime.
        /// </summary>
        [SerializeField] [FormerlySerializedAs("fadeOutTime")] public float blendOutTime;
        [SerializeField] public AnimationCurve blendOutTimeByDeltaYaw;
        [SerializeField] public AnimationCurve blendOutTimeByDeltaVertical;
        [SerializeField] public bool disablePlayerInputOnBlendOut = false;

        // 额外数据
        [NonSerialized] public string configName; // CCS_XXX

        
        //进入所需条件
        [SerializeField] public List<CameraControlState.TransitionConditionAnd> enterConditionsOr;
        //离开所需条件
        [SerializeField] public List<CameraControlState.TransitionConditionAnd> leaveConditionsOr;
        
        /// <summary>
        /// SerializeReference stores each element by managed reference, so entries can be different
        /// subclasses of CameraControlModuleConfig, or null. An instance referenced twice within
        /// this asset stays one shared object after loading.
        /// </summary>
        [InfoBox("这是用于创建相机控制逻辑的模块列表。下列列表都是用于存储一个数据和相机自定义变量的, 如果未开启需要用到的变量, 相机会直接使用该相机此前保留的数据")]
        [SerializeReference]
        public List<CameraControlModuleConfig> moduleConfigs;
        
        [InfoBox("填入在此CCS的RefreshCameraView中要被跳过的模块")]
        [SerializeReference]
        public List<CameraControlModuleType> disabledModules;
        
        /// <summary>
        /// EnableIf only greys out the field in the Odin inspector. initialParam is still
        /// serialized and readable when useInitialParam is false, so the flag alone says whether
        /// the stored value is meant to be used.
        /// </summary>
        [SerializeField] public bool useInitialParam;
        [Indent]
        [EnableIf(nameof(useInitialParam)), SerializeField] public CameraControlStateInitialParam initialParam;
        
        [SerializeField] public bool useExitParam;
        [Indent]
        [EnableIf(nameof(useExitParam)), SerializeField] public CameraControlStateInitialParam exitParam;

        /// <summary>
        /// Editable only while useExitParam is on, but its saved value stays in the asset if
        /// useExitParam is later turned off.
        /// </summary>
        [EnableIf(nameof(useExitParam)), SerializeField] public bool recoverParamWhenExit;
        
        /// <summary>
        /// The three additive values share this single flag, unlike the custom-data settings below,
        /// which each carry their own override flag.
        /// </summary>
        [SerializeField] public bool useAdditiveParam;
        [Indent]
        [EnableIf(nameof(useAdditiveParam)), SerializeField] public float additiveHorizontalAngle;
        [EnableIf(nameof(useAdditiveParam)), SerializeField] public float additiveVerticalValue;
        [EnableIf(nameof(useAdditiveParam)), SerializeField] public float additiveZoomScale;

        
        #region ================================自定义数据================================

        /// <summary>
        /// Each setting from here on is a flag and value pair that nothing in this class links. If
        /// _override_minZoom is false and _minZoom is 5, minZoom still returns 5. Unset floats load
        /// as 0, so a reader that ignores the flag would get 0 rather than a default.
        /// </summary>
        public bool override_minZoom { get => _override_minZoom; }
        public float minZoom { get => _minZoom; }
        [SerializeField] bool _override_minZoom;
        [SerializeField] float _minZoom;

        public bool override_maxZoom { get => _override_maxZoom; }
        public float maxZoom { get => _maxZoom; }
        [SerializeField] bool _override_maxZoom;
        [SerializeField] float _maxZoom;

        /// <summary>
        /// Minimum and maximum each have their own flag, so a state can override one bound and
        /// leave the other. Nothing here checks that min is at most max, here or for zoom and
        /// horizontal angle.
        /// </summary>
        public bool override_minVerticalValue { get => _override_minVerticalValue; }
        public float minVerticalValue { get => _minVerticalValue; }
        [SerializeField] bool _override_minVerticalValue;
        [SerializeField] float _minVerticalValue;
        public bool override_maxVerticalValue { get => _override_maxVerticalValue; }
        public float maxVerticalValue { get => _maxVerticalValue; }
        [SerializeField] bool _override_maxVerticalValue;
        [SerializeField] float _maxVerticalValue;

        /// <summary>
        /// The value is itself a bool, so the pair has two layers. An override flag of true with a
        /// value of false stores an explicit "off", which is distinct at the storage level from not
        /// overriding at all.
        /// </summary>
        public bool override_enableHorizontalAngleLimit { get => _override_enableHorizontalAngleLimit; }
        public bool enableHorizontalAngleLimit { get => _enableHorizontalAngleLimit; }
        // 是否启用水平角度限制
        [SerializeField] bool _override_enableHorizontalAngleLimit;
        [SerializeField] bool _enableHorizontalAngleLimit;
        /// <summary>
        /// Separate from the enable pair above. The bounds can be overridden without overriding
        /// whether the limit is enabled, and the reverse.
        /// </summary>
        public bool override_minHorizontalAngle { get => _override_minHorizontalAngle; }
        public float minHorizontalAngle { get => _minHorizontalAngle; }
        [SerializeField] bool _override_minHorizontalAngle;
        [SerializeField] float _minHorizontalAngle;
        
        public bool override_maxHorizontalAngle { get => _override_maxHorizontalAngle; }
        public float maxHorizontalAngle { get => _maxHorizontalAngle; }

        [SerializeField] bool _override_maxHorizontalAngle;
        [SerializeField] float _maxHorizontalAngle;

        public bool override_horizontalSpeedFactor { get => _override_horizontalSpeedFactor; }
        public float horizontalSpeedFactor { get => _horizontalSpeedFactor; }
        //水平旋转灵敏度
        [SerializeField] bool _override_horizontalSpeedFactor;
        [SerializeField] float _horizontalSpeedFactor;


        public bool override_verticalSpeedFactor { get => _override_verticalSpeedFactor; }
        public float verticalSpeedFactor { get => _verticalSpeedFactor; }
        //垂直旋转灵敏度
        [SerializeField] bool _override_verticalSpeedFactor;
        [SerializeField] float _verticalSpeedFactor;


        public bool override_initZoom { get => _override_initZoom; }
        public float initZoom { get => _initZoom; }
        //初始拉远距离
        [SerializeField] bool _override_initZoom;
        [SerializeField] float _initZoom;

        public bool override_horizontalTweenSpeed { get => _override_horizontalTweenSpeed; }
        public float horizontalTweenSpeed { get => _horizontalTweenSpeed; }
        //水平视角旋转速度
        [SerializeField] bool _override_horizontalTweenSpeed;
        [SerializeField] float _horizontalTweenSpeed;

        public bool override_verticalTweenSpeed { get => _override_verticalTweenSpeed; }
        public float verticalTweenSpeed { get => _verticalTweenSpeed; }
        //垂直视角旋转速度
        [SerializeField] bool _override_verticalTweenSpeed;
        [SerializeField] float _verticalTweenSpeed;

        public bool override_zoomScaleDampTime { get => _override_zoomScaleDampTime; }
        public float zoomScaleDampTime { get => _zoomScaleDampTime; }
        //zoom值变化速度
        [SerializeField] bool _override_zoomScaleDampTime;
        [SerializeField] float _zoomScaleDampTime;

        /// <summary>
        /// One flag covers the whole Vector3, so a state cannot override a single axis. Overriding
        /// x alone still replaces y and z with the stored components, such as 0 for an untouched
        /// field.
        /// </summary>
        public bool override_followSpeed { get => _override_followSpeed; }
        public Vector3 followSpeed { get => _followSpeed; }
        //用于最高速度计算的相机跟随目标的速度
        [SerializeField] bool _override_followSpeed;
        [SerializeField] Vector3 _followSpeed;


        /// <summary>
        /// Same whole-vector rule as followSpeed; its three components are overridden together or
        /// not at all.
        /// </summary>
        public bool override_followMax { get => _override_followMax; }
        public Vector3 followMax { get => _followMax; }
        [SerializeField] bool _override_followMax;
        [SerializeField] Vector3 _followMax;

        public bool override_smoothDampingTime { get => _override_smoothDampingTime; }
        public float smoothDampingTime { get => _smoothDampingTime; }
        //平滑运动时间
        [SerializeField] bool _override_smoothDampingTime;
        [SerializeField] float _smoothDampingTime;

        public bool override_smoothDampingTimeY { get => _override_smoothDampingTimeY; }
        public float smoothDampingTimeY { get => _smoothDampingTimeY; }
        
        //平滑运动时间Y轴
        [SerializeField] bool _override_smoothDampingTimeY;
        [SerializeField] float _smoothDampingTimeY;
        
        /// <summary>
        /// AnimationCurve is a reference type, so this getter hands out the asset's own curve.
        /// Adding or moving keys through it changes the asset for every reader. The same holds for
        /// the other curve properties in this class.
        /// </summary>
        public bool override_dampTimeFactorByZoomScale { get => _override_dampTimeFactorByZoomScale; }
        public AnimationCurve dampTimeFactorByZoomScale { get => _dampTimeFactorByZoomScale; }
        
        //用于根据相机的拉伸比例动态调节平滑时间
        [SerializeField] bool _override_dampTimeFactorByZoomScale;
        [SerializeField] AnimationCurve _dampTimeFactorByZoomScale;

        /// <summary>
        /// Keyed by MovementComponent.MoveMode. It sits beside the single smoothDampingTime with
        /// its own flag, and nothing here chooses between the two.
        /// </summary>
        public bool override_smoothDampingTimeByMoveMode { get => _override_smoothDampingTimeByMoveMode; }
        public SerializeFieldDictionary<MovementComponent.MoveMode, float> smoothDampingTimeByMoveMode { get => _smoothDampingTimeByMoveMode; }
        //用于根据玩家的移动状态动态调节平滑时间
        [SerializeField] bool _override_smoothDampingTimeByMoveMode;
        [SerializeField] SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeByMoveMode;

        /// <summary>
        /// Y-axis counterpart of smoothDampingTimeByMoveMode, with an independent flag, so
        /// horizontal and vertical per-mode tables can be overridden separately.
        /// </summary>
        public bool override_smoothDampingTimeYByMoveMode { get => _override_smoothDampingTimeYByMoveMode; }
        public SerializeFieldDictionary<MovementComponent.MoveMode, float> smoothDampingTimeYByMoveMode { get => _smoothDampingTimeYByMoveMode; }
        //用于根据玩家的移动状态动态调节平滑时间
        [SerializeField] bool _override_smoothDampingTimeYByMoveMode;
        [SerializeField] SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeYByMoveMode;
        
        /// <summary>
        /// The enable switch and the curve at the next pair have separate override flags. A state
        /// can turn the curve on while keeping another curve, or supply a curve without touching
        /// the switch.
        /// </summary>
        public bool override_enableFollowDistanceCurve { get => _override_enableFollowDistanceCurve; }
        public bool enableFollowDistanceCurve { get => _enableFollowDistanceCurve; }
        [SerializeField] bool _override_enableFollowDistanceCurve;
        [SerializeField] bool _enableFollowDistanceCurve;

        public bool override_followDistanceCurve { get => _override_followDistanceCurve; }
        public AnimationCurve followDistanceCurve { get => _followDistanceCurve; }
        [SerializeField] bool _override_followDistanceCurve;
        [SerializeField] AnimationCurve _followDistanceCurve;

        public bool override_offsetSmoothMaxDistance { get => _override_offsetSmoothMaxDistance; }
        public float offsetSmoothMaxDistance { get => _offsetSmoothMaxDistance; }
        //offset平滑的最大距离
        [SerializeField] bool _override_offsetSmoothMaxDistance;
        [SerializeField] float _offsetSmoothMaxDistance;

        public bool override_useFixedSmooth { get => _override_useFixedSmooth; }
        public bool useFixedSmooth { get => _useFixedSmooth; }
        //使用固定平滑速度
        [SerializeField] bool _override_useFixedSmooth;
        [SerializeField] bool _useFixedSmooth;

        /// <summary>
        /// followOffsetSmoothSpeed and followOffsetSmoothSpeedY are independent pairs, as are
        /// smoothDampingTime and smoothDampingTimeY above, so the vertical axis can differ from the
        /// others.
        /// </summary>
        public bool override_followOffsetSmoothSpeed { get => _override_followOffsetSmoothSpeed; }
        public float followOffsetSmoothSpeed { get => _followOffsetSmoothSpeed; }
        
        
        //跟随平滑值
        [SerializeField] bool _override_followOffsetSmoothSpeed;
        [SerializeField] float _followOffsetSmoothSpeed;
        
        public bool override_followOffsetSmoothSpeedY { get => _override_followOffsetSmoothSpeedY; }
        public float followOffsetSmoothSpeedY { get => _followOffsetSmoothSpeedY; }
        
        
        //跟随平滑值y轴
        [SerializeField] bool _override_followOffsetSmoothSpeedY;
        [SerializeField] float _followOffsetSmoothSpeedY;


        public bool override_followTargetOffset { get => _override_followTargetOffset; }
        public Vector3 followTargetOffset { get => _followTargetOffset; }
        //相机视线起始点，一般位于玩家心口附近
        [SerializeField] bool _override_followTargetOffset;
        [SerializeField] Vector3 _followTargetOffset;

        public bool override_lookTargetOffset { get => _override_lookTargetOffset; }
        public Vector3 lookTargetOffset { get => _lookTargetOffset; }
        //相机看向目标点
        [SerializeField] bool _override_lookTargetOffset;
        [SerializeField] Vector3 _lookTargetOffset;

        public bool override_verticalArmLengthCurve { get => _override_verticalArmLengthCurve; }
        public AnimationCurve verticalArmLengthCurve { get => _verticalArmLengthCurve; }
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是相机高度")] bool _override_verticalArmLengthCurve;
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是相机高度")] AnimationCurve _verticalArmLengthCurve;


        public bool override_cameraDistanceCurve { get => _override_cameraDistanceCurve; }
        public AnimationCurve cameraDistanceCurve { get => _cameraDistanceCurve; }
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是相机水平距离")] bool _override_cameraDistanceCurve;
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是相机水平距离")] AnimationCurve _cameraDistanceCurve;


        public bool override_fovCurve { get => _override_fovCurve; }
        public AnimationCurve fovCurve { get => _fovCurve; }
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是FOV")] bool _override_fovCurve;
        [SerializeField,Tooltip("横轴是verticalValue，纵轴是FOV")] AnimationCurve _fovCurve;



        /// <summary>
        /// screenX is a single constant, while the vertical screen position below is a curve keyed
        /// on verticalValue, so only the vertical placement can vary with pitch.
        /// </summary>
        public bool override_screenX { get => _override_screenX; }
        public float screenX { get => _screenX; }
        //目标要在屏幕上显示的位置
        [SerializeField] bool _override_screenX;
        [SerializeField] float _screenX;


        public bool override_screenYCurve { get => _override_screenYCurve; }
        public AnimationCurve screenYCurve { get => _screenYCurve; }
        [SerializeField,Tooltip("横轴是verticalValue")] bool _override_screenYCurve;
        [SerializeField,Tooltip("横轴是verticalValue")] AnimationCurve _screenYCurve;



        /// <summary>
        /// Height and width of the dead zone have separate flags and can be overridden one at a
        /// time.
        /// </summary>
        public bool override_aimDeadZoneHeight { get => _override_aimDeadZoneHeight; }
        public float aimDeadZoneHeight { get => _aimDeadZoneHeight; }
        [SerializeField] bool _override_aimDeadZoneHeight;
        [SerializeField] float _aimDeadZoneHeight;

        public bool override_aimDeadZoneWidth { get => _override_aimDeadZoneWidth; }
        public float aimDeadZoneWidth { get => _aimDeadZoneWidth; }
        [SerializeField] bool _override_aimDeadZoneWidth;
        [SerializeField] float _aimDeadZoneWidth;

        public bool override_offsetChangeSpeed { get => _override_offsetChangeSpeed; }
        public float offsetChangeSpeed { get => _offsetChangeSpeed; }
        //lookAtOffset和followTargetOffset的变化速度
        [SerializeField] bool _override_offsetChangeSpeed;
        [SerializeField] float _offsetChangeSpeed;

        /// <summary>
        /// shoulderOffset and additionalShoulderOffset are stored separately with their own flags.
        /// Nothing in this class adds or combines them.
        /// </summary>
        public bool override_shoulderOffset { get => _override_shoulderOffset; }
        public Vector3 shoulderOffset { get => _shoulderOffset; }
        //用于跟随目标和看向目标的模块
        [SerializeField] bool _override_shoulderOffset;
        [SerializeField] Vector3 _shoulderOffset;

        public bool override_additionalShoulderOffset { get => _override_additionalShoulderOffset; }
        public Vector3 additionalShoulderOffset { get => _additionalShoulderOffset; }
        //用于跟随目标和看向目标的模块
        [SerializeField] bool _override_additionalShoulderOffset;
        [SerializeField] Vector3 _additionalShoulderOffset;

        /// <summary>
        /// The tooltip is set on both the flag and the value, so the inspector shows the same hint
        /// on each of the two fields.
        /// </summary>
        public bool override_lookAtOffset { get => _override_lookAtOffset; }
        public Vector3 lookAtOffset { get => _lookAtOffset; }
        //配合屏幕空间计算lookAt位置
        //lookAtMode为LookWithPlayerRaycast时，代表玩家看向的位置
        //其余模式目前不知道干啥的,默认是TankLock（玩家目标）
        [TooltipAttribute("若未使用lookAt Module，注视目标是玩家自身")]
        [SerializeField] bool _override_lookAtOffset;
        [TooltipAttribute("若未使用lookAt Module，注视目标是玩家自身")]
        [SerializeField] Vector3 _lookAtOffset;

        public bool override_lookAt2Offset { get => _override_lookAt2Offset; }
        public Vector3 lookAt2Offset { get => _lookAt2Offset; }
        //配合屏幕空间计算lookAt位置
        //lookAtMode为LookWithPlayerRaycast时，代表基于虚拟准星的分开的玩家
        //lookAtMode为TankLock时，代表基于虚拟准星锁定的惩法目标
        //lookAtMode为LookWithVirtualLock时，无意义
        [TooltipAttribute("若未使用lookAt Module，则无作用")]
        [SerializeField] bool _override_lookAt2Offset;
        [TooltipAttribute("若未使用lookAt Module，则无作用")]
        [SerializeField] Vector3 _lookAt2Offset;

        /// <summary>
        /// Same separate-flag pattern as additionalShoulderOffset. This class does not combine it
        /// with lookAtOffset or lookAt2Offset.
        /// </summary>
        public bool override_additionalLookAtOffset { get => _override_additionalLookAtOffset; }
        public Vector3 additionalLookAtOffset { get => _additionalLookAtOffset; }
        [SerializeField] bool _override_additionalLookAtOffset;
        [SerializeField] Vector3 _additionalLookAtOffset;

        public bool override_aimDampingHorizontal { get => _override_aimDampingHorizontal; }
        public float aimDampingHorizontal { get => _aimDampingHorizontal; }
        //水平运动平滑
        [SerializeField] bool _override_aimDampingHorizontal;
        [SerializeField] float _aimDampingHorizontal;

        public bool override_aimDampingVertical { get => _override_aimDampingVertical; }
        public float aimDampingVertical { get => _aimDampingVertical; }
        //垂直运动平滑
        [SerializeField] bool _override_aimDampingVertical;
        [SerializeField] float _aimDampingVertical;

        public bool override_useCameraCollision { get => _override_useCameraCollision; }
        public bool useCameraCollision { get => _useCameraCollision; }
        //是否启用碰撞
        [SerializeField] bool _override_useCameraCollision;
        [SerializeField] bool _useCameraCollision;

        /// <summary>
        /// Independent of fovCurve and its flag. Either can be overridden without the other.
        /// </summary>
        public bool override_additiveFOV { get => _override_additiveFOV; }
        public float additiveFOV { get => _additiveFOV; }
        //FOV增量
        [SerializeField] bool _override_additiveFOV;
        [SerializeField] float _additiveFOV;

        public bool override_fixMoveCoordinate { get => _override_fixMoveCoordinate; }
        public bool fixMoveCoordinate { get => _fixMoveCoordinate; }
        [TooltipAttribute("开启后，相机的自动旋转，不会影响玩家的移动方向")]
        [SerializeField] bool _override_fixMoveCoordinate;
        [TooltipAttribute("开启后，相机的自动旋转，不会影响玩家的移动方向")]
        [SerializeField] bool _fixMoveCoordinate;
        
        
        /// <summary>
        /// Unlike the pairs above, each input block has three fields: an enable flag, a mode and a
        /// property block. The mode field defaults to 0, which is Replace, the enum's first member,
        /// until set in the asset.
        /// </summary>
        [SerializeField] bool _inputOverrideTouch;
        [SerializeField] private InputOverrideMode _touchOverrideMode;
        [SerializeField] private CameraControlStateOverrideProperties _touchOverrideProperties;
        public bool inputOverrideTouch => _inputOverrideTouch;
        public InputOverrideMode touchOverrideMode => _touchOverrideMode;
        public CameraControlStateOverrideProperties touchOverrideProperties => _touchOverrideProperties;
        
        /// <summary>
        /// Mirrors the touch block with its own fields, so touch and controller can be enabled
        /// separately and use different modes.
        /// </summary>
        [SerializeField] bool _inputOverrideController;
        [SerializeField] private InputOverrideMode _controllerOverrideMode;
        [SerializeField] private CameraControlStateOverrideProperties _controllerOverrideProperties;
        public bool inputOverrideController => _inputOverrideController;
        public InputOverrideMode controllerOverrideMode => _controllerOverrideMode;
        public CameraControlStateOverrideProperties controllerOverrideProperties => _controllerOverrideProperties;
        #endregion

        /// <summary>
        /// Unity calls this when the asset is created or loaded, including after a script reload.
        /// configName is NonSerialized, so it exists only after this runs. Replace is
        /// case-sensitive and removes every occurrence, not just a suffix. For example,
        /// "CCS_Aim_CameraControl" becomes "CCS_Aim", while "CCS_Aim_CAMERACONTROL" is left
        /// unchanged. Renaming the asset does not update configName until the next call.
        /// </summary>
        public void OnEnable()
        {
            //粗略的CCS名称
            configName = this.name.Replace("_cameraControl", "").Replace("_CameraControl", "");
        }
    }
}
