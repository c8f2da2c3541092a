/*
 * Holds camera tuning values as a Unity asset: zoom, angle limits, rotation speeds, follow damping
 * with per-move-mode tables, offsets, and curves keyed on vertical value. When Unity enables the
 * asset, OnEnable first calls _CalcPitchToVerticalValue and then _InitConfigs. _InitConfigs
 * gathers most of these fields into the configs list and fills configName2Index from it. Other
 * code can then read settings from the list by position or look a position up through the map.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View
{
    [SourceGenerator.CameraControlConfig]
    [CreateAssetMenu(fileName = "CameraControlConfig", menuName = "Beyond/相机 Camera/CameraControlConfig")]
    [Serializable]
    public partial class CameraControlConfigAsset : ScriptableObject
    {
        /// <summary>
        /// Unity calls this when the asset is loaded or enabled, so configs and configName2Index
        /// are rebuilt on every enable.
        /// </summary>
        public void OnEnable()
        {
            // This runs first because the list stores whatever pitchToVerticalValue refers to when
            // the list is built; reassigning the field afterwards would leave the list holding the
            // old curve.
            _CalcPitchToVerticalValue();
            _InitConfigs();
        }

        private void _InitConfigs()
        {
            // The map is readonly, so it is emptied rather than replaced; clearing drops the keys
            // left by an earlier enable.
            configName2Index.Clear();
            // Each call builds a fresh list. Float, bool and Vector3 fields are boxed, so the list
            // keeps copies of their values from this moment, while AnimationCurve and dictionary
            // entries share the live objects. _minVerticalValue, _maxVerticalValue,
            // _enableHorizontalAngleLimit, _enableFollowDistanceCurve and _lookTargetOffset are
            // left out.
            configs = new()
            {
                _minZoom,
                _maxZoom,
                _minHorizontalAngle,
                _maxHorizontalAngle,
                _horizontalSpeedFactor,
                _verticalSpeedFactor,
                _initZoom,
                _horizontalTweenSpeed,
                _verticalTweenSpeed,
                _zoomScaleDampTime,
                _followSpeed,
                _followMax,
                _smoothDampingTime,
                _smoothDampingTimeY,
                _dampTimeFactorByZoomScale,
                _smoothDampingTimeByMoveMode,
                _smoothDampingTimeYByMoveMode,
                _followDistanceCurve,
                _offsetSmoothMaxDistance,
                _useFixedSmooth,
                _followOffsetSmoothSpeed,
                _followOffsetSmoothSpeedY,
                _followTargetOffset,
                _lookAtOffset,
                _lookAt2Offset,
                _verticalArmLengthCurve,
                _cameraDistanceCurve,
                _fovCurve,
                _screenX,
                _screenYCurve,
                _aimDeadZoneHeight,
                _aimDeadZoneWidth,
                _offsetChangeSpeed,
                _shoulderOffset,
                _additionalShoulderOffset,
                _additionalLookAtOffset,
                _aimDampingHorizontal,
                _aimDampingVertical,
                _useCameraCollision,
                _additiveFOV,
                _fixMoveCoordinate,
                pitchToVerticalValue
            };
            configs.ForEach(x => {
                // FindIndex with ReferenceEquals returns the first slot holding that exact object,
                // and a separately boxed value matches only its own slot. The key is the runtime
                // type name, for example "Single", "Vector3" or "AnimationCurve", not the field
                // name, and because the indexer assigns, a repeated key keeps the index of the
                // last entry of that type.
                configName2Index[x.GetType().Name] = configs.FindIndex(y => ReferenceEquals(y, x));
            });
        }
        /// <summary>
        /// With the defaults, zoom runs from 0.2 to 1 and the starting _initZoom of 0.4 lies inside
        /// that range.
        /// </summary>
        [SerializeField]
        private float _minZoom = 0.2f;
        [SerializeField]
        private float _maxZoom = 1f;
        /// <summary>
        /// The default vertical range is -15 to 45; these two bounds are not part of configs.
        /// </summary>
        [SerializeField]
        private float _minVerticalValue = -15f;
        [SerializeField]
        private float _maxVerticalValue = 45f;
        [SerializeField]
        private bool _enableHorizontalAngleLimit = true;
        /// <summary>
        /// The defaults give a window of 20 on either side of zero.
        /// </summary>
        [SerializeField]
        private float _minHorizontalAngle = -20f;
        [SerializeField]
        private float _maxHorizontalAngle = 20f;
        [SerializeField]
        private float _horizontalSpeedFactor = 5f;
        [SerializeField]
        private float _verticalSpeedFactor = 1f;
        [SerializeField]
        private float _initZoom = 0.4f;

        [SerializeField]
        private float _horizontalTweenSpeed = 300f;
        [SerializeField]
        private float _verticalTweenSpeed = 30f;
        [SerializeField]
        private float _zoomScaleDampTime = 0.2f;

        [SerializeField]
        private Vector3 _followSpeed = new Vector3(10f, 10f, 10f);
        [SerializeField]
        private Vector3 _followMax = new Vector3(10f, 10f, 10f);
        [SerializeField]
        private float _smoothDampingTime = 0.1f;
        /// <summary>
        /// By default the vertical damping time of 0.05 is half the horizontal 0.1.
        /// </summary>
        [SerializeField]
        private float _smoothDampingTimeY = 0.05f;
        /// <summary>
        /// 横轴是zoomScale，纵轴是dampingTime的系数
        /// </summary>
        [SerializeField]
        private AnimationCurve _dampTimeFactorByZoomScale = new AnimationCurve(
            new Keyframe(0f, 0.5f),
            new Keyframe(1f, 1f)
        );
        /// <summary>
        /// These are per-mode defaults; a mode missing from the table has no entry here.
        /// </summary>
        [SerializeField]
        private SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeByMoveMode = new SerializeFieldDictionary<MovementComponent.MoveMode, float>
        {
            { MovementComponent.MoveMode.BattleWalk, 0.16f },
            { MovementComponent.MoveMode.BattleRun, 0.08f },
            { MovementComponent.MoveMode.Falling, 0.2f },
            { MovementComponent.MoveMode.Jumping, 0.3f },
            { MovementComponent.MoveMode.BattleSquatWalk, 0.16f },
            { MovementComponent.MoveMode.Swimming, 0.25f },
            { MovementComponent.MoveMode.Diving, 0.2f },
            { MovementComponent.MoveMode.Climb, 0.25f },
        };
        /// <summary>
        /// This table has six entries and leaves out Swimming and Diving, which the horizontal
        /// table includes.
        /// </summary>
        [SerializeField]
        private SerializeFieldDictionary<MovementComponent.MoveMode, float> _smoothDampingTimeYByMoveMode = new SerializeFieldDictionary<MovementComponent.MoveMode, float>
        {
            { MovementComponent.MoveMode.BattleWalk, 0.06f },
            { MovementComponent.MoveMode.BattleRun, 0.06f },
            { MovementComponent.MoveMode.Falling, 0.06f },
            { MovementComponent.MoveMode.Jumping, 0.06f },
            { MovementComponent.MoveMode.BattleSquatWalk, 0.06f },
            { MovementComponent.MoveMode.Climb, 0.1f },
        };
        [SerializeField]
        private bool _enableFollowDistanceCurve = false;
        /// <summary>
        /// The two keys run from (0.6, 0.04) to (1.6, 0.2); an AnimationCurve clamps by default, so
        /// an input of 0.3 gives 0.04 and an input of 2 gives 0.2.
        /// </summary>
        [SerializeField]
        private AnimationCurve _followDistanceCurve = new AnimationCurve(
            new Keyframe(0.6f, 0.04f),
            new Keyframe(1.6f, 0.2f)
        );
        /// <summary>
        /// HideInInspector keeps these two serialized but hides them from the Inspector, so their
        /// values still round-trip through the asset.
        /// </summary>
        [SerializeField]
        [HideInInspector]
        private float _offsetSmoothMaxDistance = 1f;
        [SerializeField]
        [HideInInspector]
        private bool _useFixedSmooth = false;
        [SerializeField]
        private float _followOffsetSmoothSpeed = 15f;
        [SerializeField]
        private float _followOffsetSmoothSpeedY = 25f;
        [SerializeField]
        private Vector3 _followTargetOffset = new Vector3(0.6f, 0.1f, 0.13f);
        [SerializeField]
        private Vector3 _lookTargetOffset = new Vector3(0f, 0f, 0.6f);
        /// <summary>
        /// These curves start without keys and take their shape only from what is authored in the
        /// asset.
        /// </summary>
        [SerializeField]
        [Tooltip("横轴是verticalValue，纵轴是相机高度")]
        private AnimationCurve _verticalArmLengthCurve = new AnimationCurve();
        [SerializeField]
        [Tooltip("横轴是verticalValue，纵轴是相机水平距离")]
        private AnimationCurve _cameraDistanceCurve = new AnimationCurve();
        [SerializeField]
        [Tooltip("横轴是verticalValue，纵轴是FOV")]
        private AnimationCurve _fovCurve = new AnimationCurve();
        [SerializeField]
        private float _screenX = 0.5f;
        [SerializeField]
        [Tooltip("横轴是verticalValue")]
        private AnimationCurve _screenYCurve = new AnimationCurve();
        [SerializeField]
        private float _aimDeadZoneHeight = 0.4f;
        [SerializeField]
        private float _aimDeadZoneWidth = 0f;
        [SerializeField]
        private float _offsetChangeSpeed = 2f;

        [SerializeField]
        private Vector3 _shoulderOffset = Vector3.zero;
        [SerializeField]
        private Vector3 _additionalShoulderOffset = Vector3.zero;
        [SerializeField]
        [Tooltip("若未使用lookAt Module，注视目标是玩家自身")]
        private Vector3 _lookAtOffset = Vector3.zero;
        [SerializeField]
        [Tooltip("若未使用lookAt Module，则无作用")]
        private Vector3 _lookAt2Offset = Vector3.zero;
        [SerializeField]
        private Vector3 _additionalLookAtOffset = Vector3.zero;
        [SerializeField]
        private float _aimDampingHorizontal = 25f;
        [SerializeField]
        private float _aimDampingVertical = 500f;
        [SerializeField]
        private bool _useCameraCollision = true;
        [SerializeField]
        private float _additiveFOV = 0f;
        [SerializeField]
        [Tooltip("开启后，相机的自动旋转，不会影响玩家的移动方向")]
        private bool _fixMoveCoordinate = false;
        /// <summary>
        /// Being public, this field is serialized by Unity; it is the last configs entry, at index
        /// 41.
        /// </summary>
        public AnimationCurve pitchToVerticalValue;
        public readonly Dictionary<string, int> configName2Index = new();
        /// <summary>
        /// This stays unassigned until _InitConfigs runs. Positions follow the initializer order,
        /// so _minZoom is at 0 and pitchToVerticalValue is at 41, and inserting an entry shifts
        /// every later index.
        /// </summary>
        public List<object> configs;
    }
}
