/*
 * Holds a set of camera settings that a camera control state can choose to override. Each setting
 * is stored as a pair: a serialized override flag and a serialized value. Most public value
 * getters gate the field on its matching flag, so when the flag is off the caller gets the type's
 * default (0, false, Vector3.zero, or a null reference for curves) instead of the authored value.
 * Reading override_X before X is the only way to tell a gated default from an authored 0 or false.
 * Four boolean settings skip their flag and return the stored value unconditionally.
 */
using Beyond.Gameplay.Battle;
using Beyond.Gameplay.Core;
using Beyond.Network.Proto;
using UnityEngine;
using Beyond.SPStory;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// [System.Serializable] lets Unity store the class inline as a field of a component or asset,
	/// where every private [SerializeField] member is saved and shown in the Inspector. There is no
	/// constructor, so a fresh instance has every override flag false and every gated getter
	/// returning its default.
	/// </summary>
	[System.Serializable]
	public class CameraControlStateOverrideProperties
	{
		/// <summary>
		/// The first flag/value pair shows the pattern the rest of the class follows. The override
		/// flag is exposed read-only, and the value getter consults it on every read rather than
		/// caching anything.
		/// </summary>
		[SerializeField] private bool _override_minZoom    ;
		public              bool override_minZoom => _override_minZoom;

		[SerializeField] private float _minZoom;
		/// <summary>
		/// Worked example: with _override_minZoom false and _minZoom authored as 5, minZoom returns
		/// 0. After ticking the flag, it returns 5. The stored value survives while the flag is
		/// off, so toggling the flag back on restores it.
		/// </summary>
		public float minZoom => _override_minZoom ? _minZoom : default;

		[SerializeField] private bool _override_maxZoom;
		public bool override_maxZoom => _override_maxZoom;

		[SerializeField] private float _maxZoom;
		/// <summary>
		/// minZoom and maxZoom have separate flags, so one can be overridden alone while the other
		/// getter reads 0.
		/// </summary>
		public float maxZoom => _override_maxZoom ? _maxZoom : default;

		[SerializeField] private bool _override_minVerticalValue;
		public bool override_minVerticalValue => _override_minVerticalValue;

		[SerializeField] private float _minVerticalValue;
		public float minVerticalValue => _override_minVerticalValue ? _minVerticalValue : default;

		[SerializeField] private bool _override_maxVerticalValue;
		public bool override_maxVerticalValue => _override_maxVerticalValue;

		[SerializeField] private float _maxVerticalValue;
		public float maxVerticalValue => _override_maxVerticalValue ? _maxVerticalValue : default;

		[SerializeField] private bool _override_enableHorizontalAngleLimit    ;
		public              bool override_enableHorizontalAngleLimit => _override_enableHorizontalAngleLimit;

		[SerializeField] private bool _enableHorizontalAngleLimit;
		/// <summary>
		/// The getter is gated, so it returns false both when the setting is not overridden and
		/// when it is overridden to disabled. Only override_enableHorizontalAngleLimit separates
		/// the two cases.
		/// </summary>
		public bool enableHorizontalAngleLimit => _override_enableHorizontalAngleLimit ? _enableHorizontalAngleLimit : default;

		[SerializeField] private bool _override_minHorizontalAngle;
		public bool override_minHorizontalAngle => _override_minHorizontalAngle;

		[SerializeField] private float _minHorizontalAngle;
		/// <summary>
		/// The horizontal angle bounds are gated independently of enableHorizontalAngleLimit and of
		/// each other. Overriding just the minimum leaves maxHorizontalAngle reading 0.
		/// </summary>
		public float minHorizontalAngle => _override_minHorizontalAngle ? _minHorizontalAngle : default;

		[SerializeField] private bool _override_maxHorizontalAngle;
		public bool override_maxHorizontalAngle => _override_maxHorizontalAngle;

		[SerializeField] private float _maxHorizontalAngle;
		public float maxHorizontalAngle => _override_maxHorizontalAngle ? _maxHorizontalAngle : default;

		[SerializeField] private bool _override_horizontalSpeedFactor;
		public bool override_horizontalSpeedFactor => _override_horizontalSpeedFactor;

		[SerializeField] private float _horizontalSpeedFactor;
		public float horizontalSpeedFactor => _override_horizontalSpeedFactor ? _horizontalSpeedFactor : default;

		[SerializeField] private bool _override_verticalSpeedFactor;
		public bool override_verticalSpeedFactor => _override_verticalSpeedFactor;

		[SerializeField] private float _verticalSpeedFactor;
		public float verticalSpeedFactor => _override_verticalSpeedFactor ? _verticalSpeedFactor : default;

		[SerializeField] private bool _override_initZoom;
		public bool override_initZoom => _override_initZoom;

		[SerializeField] private float _initZoom;
		/// <summary>
		/// initZoom follows the same gate, so an un-overridden initial zoom reads 0 and not the
		/// base value.
		/// </summary>
		public float initZoom => _override_initZoom ? _initZoom : default;

		[SerializeField] private bool _override_horizontalTweenSpeed;
		public bool override_horizontalTweenSpeed => _override_horizontalTweenSpeed;

		[SerializeField] private float _horizontalTweenSpeed;
		public float horizontalTweenSpeed => _override_horizontalTweenSpeed ? _horizontalTweenSpeed : default;

		[SerializeField] private bool _override_verticalTweenSpeed;
		public bool override_verticalTweenSpeed => _override_verticalTweenSpeed;

		[SerializeField] private float _verticalTweenSpeed;
		public float verticalTweenSpeed => _override_verticalTweenSpeed ? _verticalTweenSpeed : default;

		[SerializeField] private bool _override_zoomScaleDampTime    ;
		public bool override_zoomScaleDampTime => _override_zoomScaleDampTime;

		[SerializeField] private float _zoomScaleDampTime;
		public float zoomScaleDampTime => _override_zoomScaleDampTime ? _zoomScaleDampTime : default;

		[SerializeField] private bool    _override_followSpeed;
		public bool override_followSpeed => _override_followSpeed;

		[SerializeField] private Vector3 _followSpeed;
		/// <summary>
		/// Vector3 settings fall back to Vector3.zero, which equals default(Vector3), so they
		/// behave like the float getters.
		/// </summary>
		public Vector3 followSpeed => _override_followSpeed ? _followSpeed : Vector3.zero;

		[SerializeField] private bool    _override_followMax;
		public bool override_followMax => _override_followMax;

		[SerializeField] private Vector3 _followMax;
		public Vector3 followMax => _override_followMax ? _followMax : Vector3.zero;
		
		[SerializeField] private bool    _override_smoothDampingTime;
		public bool override_smoothDampingTime => _override_smoothDampingTime;

		[SerializeField] private float _smoothDampingTime;
		/// <summary>
		/// smoothDampingTime and smoothDampingTimeY have separate flags, so the Y value can be
		/// overridden on its own.
		/// </summary>
		public float smoothDampingTime => _override_smoothDampingTime ? _smoothDampingTime : default;

		[SerializeField] private bool    _override_smoothDampingTimeY;
		public bool override_smoothDampingTimeY => _override_smoothDampingTimeY;

		[SerializeField] private float _smoothDampingTimeY;

		public float smoothDampingTimeY => _override_smoothDampingTimeY
			                                   ? _smoothDampingTimeY
			                                   : default;

		[SerializeField] private bool    _override_dampTimeFactorByZoomScale;
		public bool override_dampTimeFactorByZoomScale => _override_dampTimeFactorByZoomScale;

		[SerializeField] private AnimationCurve _dampTimeFactorByZoomScale;
		/// <summary>
		/// AnimationCurve is a reference type, so this getter returns null when not overridden. A
		/// caller that evaluates the curve without checking the flag would dereference null.
		/// </summary>
		public AnimationCurve dampTimeFactorByZoomScale => _override_dampTimeFactorByZoomScale ? _dampTimeFactorByZoomScale : default;

		[SerializeField] private bool     _override_smoothDampingTimeByMoveMode;
		public bool override_smoothDampingTimeByMoveMode => _override_smoothDampingTimeByMoveMode;

		[SerializeField]
		private SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeByMoveMode;

		public SerializeFieldDictionary<MovementComponent.MoveMode, float> smoothDampingTimeByMoveMode => _override_smoothDampingTimeByMoveMode ? _smoothDampingTimeByMoveMode : default;
		
		[SerializeField] private bool    _override_smoothDampingTimeYByMoveMode;
		public bool override_smoothDampingTimeYByMoveMode=> _override_smoothDampingTimeYByMoveMode;

		[SerializeField]
		private SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeYByMoveMode;

		public SerializeFieldDictionary<MovementComponent.MoveMode, float> smoothDampingTimeYByMoveMode => _override_smoothDampingTimeYByMoveMode
			                                                                                                   ? _smoothDampingTimeYByMoveMode
			                                                                                                   : default;

		[SerializeField] private bool _override_enableFollowDistanceCurve;
		public bool override_enableFollowDistanceCurve => _override_enableFollowDistanceCurve;

		[SerializeField] private bool    _enableFollowDistanceCurve;
		/// <summary>
		/// Unlike the gated getters, this returns _enableFollowDistanceCurve whatever
		/// override_enableFollowDistanceCurve holds. Whether the value should apply is known only
		/// by reading the flag separately.
		/// </summary>
		public bool enableFollowDistanceCurve => _enableFollowDistanceCurve;

		[SerializeField] private bool           _override_followDistanceCurve;
		public bool override_followDistanceCurve => _override_followDistanceCurve;

		[SerializeField] private AnimationCurve _followDistanceCurve;
		/// <summary>
		/// The curve's flag is separate from the enable flag, so a curve can be supplied without
		/// overriding the enable state, and the reverse.
		/// </summary>
		public AnimationCurve followDistanceCurve => _override_followDistanceCurve ? _followDistanceCurve : default;

		[SerializeField] private bool _override_offsetSmoothMaxDistance;
		public bool override_offsetSmoothMaxDistance => _override_offsetSmoothMaxDistance;

		[SerializeField] private float _offsetSmoothMaxDistance;
		/// <summary>
		/// When not overridden, this reads 0, the same as an authored maximum distance of 0.
		/// </summary>
		public float offsetSmoothMaxDistance => _override_offsetSmoothMaxDistance ? _offsetSmoothMaxDistance : default;

		[SerializeField] private bool _override_useFixedSmooth;
		public bool override_useFixedSmooth => _override_useFixedSmooth;

		[SerializeField] private bool _useFixedSmooth;
		/// <summary>
		/// This getter is ungated like enableFollowDistanceCurve: it returns the stored bool even
		/// when override_useFixedSmooth is false.
		/// </summary>
		public bool useFixedSmooth => _useFixedSmooth;

		[SerializeField] private bool _override_followOffsetSmoothSpeed;
		public bool override_followOffsetSmoothSpeed => _override_followOffsetSmoothSpeed;

		[SerializeField] private float _followOffsetSmoothSpeed;
		public float followOffsetSmoothSpeed => _override_followOffsetSmoothSpeed ? _followOffsetSmoothSpeed : default;

		[SerializeField] private bool _override_followOffsetSmoothSpeedY    ;
		public bool override_followOffsetSmoothSpeedY => _override_followOffsetSmoothSpeedY;

		[SerializeField] private float _followOffsetSmoothSpeedY;
		/// <summary>
		/// The Y smoothing speed has its own flag, so it can differ from or fall back independently
		/// of followOffsetSmoothSpeed.
		/// </summary>
		public float followOffsetSmoothSpeedY => _override_followOffsetSmoothSpeedY ? _followOffsetSmoothSpeedY : default;

		[SerializeField] private bool    _override_followTargetOffset;
		public bool override_followTargetOffset => _override_followTargetOffset;

		[SerializeField] private Vector3 _followTargetOffset;
		/// <summary>
		/// followTargetOffset and lookTargetOffset are gated separately and both fall back to
		/// Vector3.zero.
		/// </summary>
		public Vector3 followTargetOffset => _override_followTargetOffset ? _followTargetOffset : Vector3.zero;

		[SerializeField] private bool    _override_lookTargetOffset;
		public bool override_lookTargetOffset => _override_lookTargetOffset;

		[SerializeField] private Vector3 _lookTargetOffset;
		public Vector3 lookTargetOffset => _override_lookTargetOffset ? _lookTargetOffset : Vector3.zero;

		/// <summary>
		/// The same tooltip sits on both the flag and the curve so the Inspector shows it on each
		/// row of the pair.
		/// </summary>
		[SerializeField] [Tooltip("横轴是verticalValue，纵轴是相机高度")] private bool           _override_verticalArmLengthCurve;
		public bool override_verticalArmLengthCurve => _override_verticalArmLengthCurve;

		[SerializeField] [Tooltip("横轴是verticalValue，纵轴是相机高度")]private AnimationCurve _verticalArmLengthCurve;
		public AnimationCurve verticalArmLengthCurve => _override_verticalArmLengthCurve ? _verticalArmLengthCurve : default;

		[SerializeField] [Tooltip("横轴是verticalValue，纵轴是相机水平距离")]private bool           _override_cameraDistanceCurve;
		public bool override_cameraDistanceCurve => _override_cameraDistanceCurve;

		[SerializeField] [Tooltip("横轴是verticalValue，纵轴是相机水平距离")]private AnimationCurve _cameraDistanceCurve;
		/// <summary>
		/// As with the other curves, this returns null when the flag is off.
		/// </summary>
		public AnimationCurve cameraDistanceCurve => _override_cameraDistanceCurve ? _cameraDistanceCurve : default;

		[SerializeField] [Tooltip("横轴是verticalValue，纵轴是FOV")]private bool           _override_fovCurve;
		public  bool override_fovCurve => _override_fovCurve;
		
		[SerializeField][Tooltip("横轴是verticalValue，纵轴是FOV")] private AnimationCurve _fovCurve;
		/// <summary>
		/// This FOV curve is independent of additiveFOV further down; each has its own flag.
		/// </summary>
		public  AnimationCurve fovCurve => _override_fovCurve ? _fovCurve : default;

		[SerializeField] private bool  _override_screenX;
		public bool override_screenX => _override_screenX;

		[SerializeField] private float _screenX;
		/// <summary>
		/// screenX is a single float, while its vertical counterpart below is a curve, so the two
		/// getters fall back to different defaults: 0 and null.
		/// </summary>
		public float screenX => _override_screenX ? _screenX : default;

		[SerializeField] [Tooltip("横轴是verticalValue")]private bool           _override_screenYCurve;
		public bool override_screenYCurve => _override_screenYCurve;

		[SerializeField][Tooltip("横轴是verticalValue")] private AnimationCurve _screenYCurve;
		/// <summary>
		/// When not overridden, this returns null rather than a flat curve.
		/// </summary>
		public AnimationCurve screenYCurve => _override_screenYCurve ? _screenYCurve : default;

		[SerializeField] private bool  _override_aimDeadZoneHeight;
		public bool override_aimDeadZoneHeight => _override_aimDeadZoneHeight;

		[SerializeField] private float _aimDeadZoneHeight;
		/// <summary>
		/// The dead-zone height and width are gated separately, so overriding one leaves the other
		/// reading 0.
		/// </summary>
		public float aimDeadZoneHeight => _override_aimDeadZoneHeight ? _aimDeadZoneHeight : default;

		[SerializeField] private bool  _override_aimDeadZoneWidth;
		public bool override_aimDeadZoneWidth => _override_aimDeadZoneWidth;

		[SerializeField] private float _aimDeadZoneWidth;
		public float aimDeadZoneWidth => _override_aimDeadZoneWidth ? _aimDeadZoneWidth : default;

		[SerializeField] private bool  _override_offsetChangeSpeed;
		public bool override_offsetChangeSpeed => _override_offsetChangeSpeed;

		[SerializeField] private float _offsetChangeSpeed;
		public float offsetChangeSpeed => _override_offsetChangeSpeed ? _offsetChangeSpeed : default;

		[SerializeField] private bool    _override_shoulderOffset;
		public bool override_shoulderOffset => _override_shoulderOffset;

		[SerializeField] private Vector3 _shoulderOffset;
		/// <summary>
		/// shoulderOffset and additionalShoulderOffset are two separate overridable vectors. Each
		/// reads Vector3.zero when its own flag is off.
		/// </summary>
		public Vector3 shoulderOffset => _override_shoulderOffset ? _shoulderOffset : Vector3.zero;

		[SerializeField] private bool    _override_additionalShoulderOffset;
		public bool override_additionalShoulderOffset => _override_additionalShoulderOffset;

		[SerializeField] private Vector3 _additionalShoulderOffset;
		public Vector3 additionalShoulderOffset => _override_additionalShoulderOffset ? _additionalShoulderOffset : Vector3.zero;

		[SerializeField] [Tooltip("若未使用lookAt Module，注视目标是玩家自身")]private bool    _override_lookAtOffset;
		public bool override_lookAtOffset => _override_lookAtOffset;

		[SerializeField] [Tooltip("若未使用lookAt Module，注视目标是玩家自身")]private Vector3 _lookAtOffset;
		/// <summary>
		/// The tooltip is repeated on the flag and the value. The getter itself does no
		/// look-at-module check and only gates on _override_lookAtOffset.
		/// </summary>
		public Vector3 lookAtOffset => _override_lookAtOffset ? _lookAtOffset : Vector3.zero;

		[SerializeField] [Tooltip("若未使用lookAt Module，则无作用")]private bool    _override_lookAt2Offset;
		public bool override_lookAt2Offset => _override_lookAt2Offset;

		[SerializeField] [Tooltip("若未使用lookAt Module，则无作用")]private Vector3 _lookAt2Offset;
		/// <summary>
		/// lookAt2Offset is gated only on its own flag. The tooltip's condition is not checked
		/// here.
		/// </summary>
		public Vector3 lookAt2Offset => _override_lookAt2Offset ? _lookAt2Offset : Vector3.zero;

		[SerializeField] private bool    _override_additionalLookAtOffset;
		public bool override_additionalLookAtOffset => _override_additionalLookAtOffset;

		[SerializeField] private Vector3 _additionalLookAtOffset;
		public Vector3 additionalLookAtOffset => _override_additionalLookAtOffset ? _additionalLookAtOffset : Vector3.zero;

		[SerializeField] private bool  _override_aimDampingHorizontal;
		public bool override_aimDampingHorizontal => _override_aimDampingHorizontal;

		[SerializeField] private float _aimDampingHorizontal;
		/// <summary>
		/// The horizontal and vertical aim damping values have independent flags and both fall back
		/// to 0.
		/// </summary>
		public float aimDampingHorizontal => _override_aimDampingHorizontal ? _aimDampingHorizontal : default;

		[SerializeField] private bool  _override_aimDampingVertical;
		public bool override_aimDampingVertical => _override_aimDampingVertical;

		[SerializeField] private float _aimDampingVertical;
		public float aimDampingVertical => _override_aimDampingVertical ? _aimDampingVertical : default;


		[SerializeField] private bool _override_useCameraCollision;
		public bool override_useCameraCollision => _override_useCameraCollision;

		[SerializeField] private bool _useCameraCollision;
		/// <summary>
		/// This getter is ungated: it returns _useCameraCollision regardless of
		/// override_useCameraCollision.
		/// </summary>
		public bool useCameraCollision => _useCameraCollision;

		[SerializeField] private bool  _override_additiveFOV;
		public bool override_additiveFOV => _override_additiveFOV;

		[SerializeField] private float _additiveFOV;
		/// <summary>
		/// When not overridden, this reads 0.
		/// </summary>
		public float additiveFOV => _override_additiveFOV ? _additiveFOV : default;

		[SerializeField] [Tooltip("开启后，相机的自动旋转，不会影响玩家的移动方向")] private bool _override_fixMoveCoordinate;
		public  bool override_fixMoveCoordinate => _override_fixMoveCoordinate;

		[SerializeField] [Tooltip("开启后，相机的自动旋转，不会影响玩家的移动方向")] private bool _fixMoveCoordinate;
		/// <summary>
		/// This getter is the last of the four ungated booleans: it returns _fixMoveCoordinate even
		/// when override_fixMoveCoordinate is false, so callers must test the flag to know whether
		/// it applies.
		/// </summary>
		public  bool fixMoveCoordinate => _fixMoveCoordinate;



	}
}
