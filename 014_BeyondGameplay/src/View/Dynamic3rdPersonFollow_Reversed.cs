/*
 * Drives a third-person follow camera by changing its zoom, vertical axis, shoulder height,
 * vertical range and field of view each frame before the Cinemachine base class positions the
 * camera. Public setters clamp target values into overridable ranges and choose whether to ease or
 * snap. MutateCameraState then eases the current values toward those targets, turns them into
 * camera parameters through authored curves, runs the base follow and shakes the tracking target.
 * A separate routine fires sphere casts along a fan of angles around the shoulder point to grade
 * how blocked the orbit is and to report a minimum height and a tween speed.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Extension;
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

namespace Beyond.Gameplay.View
{
    /// <summary>
    ///     基于 Cinemachine3rdPersonFollow，并作了动态修改：
    ///     Zoom值动态更改，Y轴值动态更改。
    /// </summary>
    public partial class Dynamic3rdPersonFollow : Cinemachine3rdPersonFollow
    {
        /// <summary>
        /// Result of _UpdateOrbitCollisionState: Blocking once a probe hits while the tracked hit
        /// height is still zero, MightBlock when any probe replaced that height, and Free otherwise
        /// or on its early exits.
        /// </summary>
        private enum OrbitCollisionState
        {
            // 射线无遮挡
            Free,

            // 可能发生遮挡，但还没遮挡那么严重
            MightBlock,

            // 已经遮挡了
            Blocking
        }

        /// <summary>
        /// Raised by _OnYAxisRangeChanged with (min, max) after YAxisValue has been clamped into
        /// the new range.
        /// </summary>
        public Action<Vector2> OnYAxisRangeChanged;

        /// <summary>
        /// Evaluated at m_pitchRatio to set the shoulder offset's y, and in the collision routine
        /// at a look-at height remapped to 0..1.
        /// </summary>
        [Space(8)]
        [SerializeField] private AnimationCurve _verticalArmLengthCurve;

        /// <summary>
        /// Maps CameraDistance to one value written to both ends of the vertical range.
        /// </summary>
        [SerializeField] private AnimationCurve _cameraDistanceCurve;
        /// <summary>
        /// Maps CameraDistance to FieldOfView in UpdateDynamicValues.
        /// </summary>
        [SerializeField] private AnimationCurve _fovCurve;

        [SerializeField] private AnimationCurve _pitchToYAxisLUT;

        [SerializeField] private float _defaultTweenValue = 0.1f;
        /// <summary>
        /// FormerlySerializedAs lets data saved under the old field name load into this field.
        /// </summary>
        [FormerlySerializedAs("_zoomScaleTweenSpeed")] [SerializeField] private float _zoomScaleDampSpeed;

        /// <summary>
        /// When false, _UpdateOrbitCollisionState returns Free with zero minHeight before any cast
        /// is made.
        /// </summary>
        [Space(8)]
        [SerializeField]
        private bool _enableOrbitCollision;

        [SerializeField] private int _collisionCheckTimes;
        [SerializeField] private float[] _downOrbitCollisionDetectAngles;
        [SerializeField] private float _orbitDownCollisionEndKeyTime;
        /// <summary>
        /// Lower bound for the computed minHeight and the margin in the final height comparison.
        /// </summary>
        [Tooltip("加的数值是额外抬高镜头的高度，用以确保相机更加安全")]
        [SerializeField] private float _orbitCollisionExtraHeight;
        [SerializeField] private LayerMask _orbitDownCollisionLayerMask;
        /// <summary>
        /// Evaluated at blendKey minus the start key time, then scaled by ShotQuality.
        /// </summary>
        [Tooltip("横轴是角度绝对值，纵轴是高度系数（0-1）")] [SerializeField]
        private AnimationCurve _orbitDownCollisionHeightRatio;

        [Tooltip("横轴是角度绝对值，纵轴是Tween的速度")] [SerializeField]
        private AnimationCurve _orbitDownCollisionTweenValue;

        [SerializeField] private float[] _upOrbitCollisionDetectAngles;
        [SerializeField] private float _orbitUpCollisionStartKeyTime;
        [SerializeField] private LayerMask _orbitUpCollisionLayerMask;

        /// <summary>
        /// Returned as tweenSpeed on both early Free exits of the collision routine.
        /// </summary>
        [SerializeField] private float _slowCollisionTweenValue;
        [SerializeField] private float _fastCollisionTweenValue;

        /// <summary>
        /// Easing duration for CurYAxisValue; zero means snap on the next update, and easing resets
        /// it to zero when it arrives.
        /// </summary>
        private float m_curTweenValue;

        // 俯仰角正负似乎要反一下
        private float m_pitchRatio;
        /// <summary>
        /// Null or without a value means the Y axis shake term adds nothing to the camera distance.
        /// </summary>
        private OverridableValue<float> m_yAxisShakeMul;
        private float m_yAxisOffset;
        private bool m_invertOrbitHeight;
        private float m_yOffsetMulReal;
        /// <summary>
        /// Scales the shoulder y in UpdateDynamicValues; null or without a value counts as 1.
        /// </summary>
        private OverridableValue<float> m_yOffsetMul;
        private readonly OverridableValue<float> m_tuningValue0 = _OverridableValueWatcher<float>.Of(10f);
        private readonly OverridableValue<float> m_tuningValue1 = _OverridableValueWatcher<float>.Of(5f);
        private readonly OverridableValue<float> m_tuningValue2 = _OverridableValueWatcher<float>.Of(5f);
        private readonly OverridableValue<float> m_tuningValue3 = _OverridableValueWatcher<float>.Of(20f);
        /// <summary>
        /// Used both as the easing duration set by SetYAxisValue and as the amplitude scale in
        /// ApplyFollowTargetShake.
        /// </summary>
        private float m_followShakeScale = 0.1f;

        /// <summary>
        ///     <para>值为 Slate 中的高度位置，经过转换：Y 轴值小于 0 时，与自由视角相反；大于 0 与自由视角一致。</para>
        ///     <para>
        ///         范围：YAxisMin/YAxisMax，支持外部覆盖区间
        ///     </para>
        /// </summary>
        public float YAxisValue { get; private set; }

        /// <summary>
        /// Default range for YAxisValue is -1.27 to 1.63; SetYAxisMin/Max and OverrideYAxisMin/Max
        /// change it.
        /// </summary>
        public OverridableValue<float> YAxisMin { get; private set; } =
            _OverridableValueWatcher<float>.Of(-1.27f);

        public OverridableValue<float> YAxisMax { get; private set; } =
            _OverridableValueWatcher<float>.Of(1.63f);

        public float CurYAxisValue { get; private set; }
        public bool EnableDebugInfo { get; set; }

        public float ZoomScale { get; set; }

        public bool inFight { get; }

        public bool inFightAndHasTarget { get; }

        public OverridableValue<float> ZoomScaleMinNonFight { get; } =
            _OverridableValueWatcher<float>.Of(0.01f);

        public OverridableValue<float> ZoomScaleMaxNonFight { get; } =
            _OverridableValueWatcher<float>.Of(1.42f);

        public OverridableValue<float> ZoomScaleMinInFight { get; } =
            _OverridableValueWatcher<float>.Of(0.01f);

        public OverridableValue<float> ZoomScaleMaxInFight { get; } =
            _OverridableValueWatcher<float>.Of(1.42f);

        /// <summary>
        /// Chooses the fight or non-fight range by inFight, so the same setter call can clamp
        /// against a different range after inFight changes.
        /// </summary>
        public float ZoomScaleMin => inFight ? ZoomScaleMinInFight.Value : ZoomScaleMinNonFight.Value;

        public float ZoomScaleMax => inFight ? ZoomScaleMaxInFight.Value : ZoomScaleMaxNonFight.Value;

        public float CurZoomScale { get; set; }
        public float ZoomScaleDampSpeed { get; set; }

        public AnimationCurve VerticalArmLengthCurve => _verticalArmLengthCurve;

        public AnimationCurve CameraDistanceCurve => _cameraDistanceCurve;

        public AnimationCurve PitchToYAxisLUT => _pitchToYAxisLUT;

        public bool EnableOrbitCollision => _enableOrbitCollision;

        #region API

        /// <summary>
        /// Changes the stored maximum through Value, unlike OverrideYAxisMax, which goes through
        /// Override; both re-clamp and notify.
        /// </summary>
        public void SetYAxisMax(float max)
        {
            YAxisMax.Value = max;

            _OnYAxisRangeChanged();
        }

        public void OverrideYAxisMax(float max)
        {
            YAxisMax.Override(max);

            _OnYAxisRangeChanged();
        }

        public void SetYAxisMin(float min)
        {
            YAxisMin.Value = min;

            _OnYAxisRangeChanged();
        }

        public void OverrideYAxisMin(float min)
        {
            YAxisMin.Override(min);

            _OnYAxisRangeChanged();
        }

        /// <summary>
        /// Clamps only the target value; CurYAxisValue follows on the next _UpdateCurYAxisValue.
        /// </summary>
        private void _OnYAxisRangeChanged()
        {
            YAxisValue = Mathf.Clamp(YAxisValue, YAxisMin.Value, YAxisMax.Value);

            OnYAxisRangeChanged?.Invoke(new Vector2(YAxisMin.Value, YAxisMax.Value));
        }

        /// <summary>
        ///     设置 Y 轴值，会被被自动 Clamp 到当前上下限之内。
        /// </summary>
        /// <param name="value"></param>
        /// <param name="needTween"></param>
        public void SetYAxisValue(float value, bool needTween = true)
        {
            // With the default range, a request of 2 becomes 1.63 and -3 becomes -1.27.
            value = Mathf.Clamp(value, YAxisMin.Value, YAxisMax.Value);

            YAxisValue = value;
            // Duration 0.1 means each frame moves deltaTime/0.1 of the remaining gap; 0 snaps on
            // the next update.
            m_curTweenValue = needTween ? m_followShakeScale : 0f;
        }

        /// <summary>设置基础缩放系数区间的最小值</summary>
        /// <param name="min">新的最小基础系数（通常 &gt; 0）</param>
        /// <param name="needTween">是否需要插值过渡；当前为瞬时赋值</param>
        public void SetMinZoomScale(float min, bool needTween = true)
        {
            // Keeps the minimum at least 0.01 below the non-fight maximum, e.g. max 1.42 and
            // request 2 give 1.41.
            min = Mathf.Min(min, ZoomScaleMaxNonFight.Value - 0.01f);
            ZoomScaleMinNonFight.Value = min;
            if (needTween)
            {
            }
            else
            {
                // Only the needTween == false branch clamps CurZoomScale at once, and it clamps
                // against the range of the current fight mode.
                CurZoomScale = Mathf.Clamp(CurZoomScale, ZoomScaleMin, ZoomScaleMax);
            }
        }

        /// <summary>设置基础缩放系数区间的最大值</summary>
        /// <param name="max">新的最大基础系数（&gt; 0 且建议 ≥ min）</param>
        /// <param name="needTween">是否需要插值过渡；当前为瞬时赋值</param>
        public void SetMaxZoomScale(float max, bool needTween = true)
        {
            // Keeps the maximum at least 0.01 above the non-fight minimum, e.g. min 0.01 and
            // request 0 give 0.02.
            max = Mathf.Max(max, ZoomScaleMinNonFight.Value + 0.01f);
            ZoomScaleMaxNonFight.Value = max;
            if (needTween)
            {
            }
            else
            {
                CurZoomScale = Mathf.Clamp(CurZoomScale, ZoomScaleMin, ZoomScaleMax);
            }
        }

        /// <summary>在战斗中设置基础缩放系数区间的最小值，带溢出校正</summary>
        /// <param name="min">战斗中的新的最小基础系数（通常 &gt; 0）</param>
        /// <param name="needTween">是否需要插值过渡；当前为瞬时赋值</param>
        public void SetMinZoomScaleInFight(float min, bool needTween = true)
        {
            // Same 0.01 margin as the non-fight setter, measured against the in-fight maximum.
            min = Mathf.Min(min, ZoomScaleMaxInFight.Value - 0.01f);
            ZoomScaleMinInFight.Value = min;
            if (needTween)
            {
            }
            else
            {
                CurZoomScale = Mathf.Clamp(CurZoomScale, ZoomScaleMin, ZoomScaleMax);
            }
        }

        /// <summary>在战斗中设置基础缩放系数区间的最大值，带溢出校正</summary>
        /// <param name="max">战斗中的新的最大基础系数（&gt; 0 且建议 ≥ min）</param>
        /// <param name="needTween">是否需要插值过渡；当前为瞬时赋值</param>
        public void SetMaxZoomScaleInFight(float max, bool needTween = true)
        {
            // Same 0.01 margin, measured against the in-fight minimum.
            max = Mathf.Max(max, ZoomScaleMinInFight.Value + 0.01f);
            ZoomScaleMaxInFight.Value = max;
            if (needTween)
            {
            }
            else
            {
                CurZoomScale = Mathf.Clamp(CurZoomScale, ZoomScaleMin, ZoomScaleMax);
            }
        }

        /// <summary>
        /// A damp speed of 1 makes _UpdateCurZoomScale move deltaTime of the gap each frame; 0
        /// snaps on the next update.
        /// </summary>
        public void SetZoomScale(float value, bool needTween = true)
        {
            value = Mathf.Clamp(value, ZoomScaleMin, ZoomScaleMax);
            ZoomScale = value;
            ZoomScaleDampSpeed = needTween ? 1 : 0f;
        }

        #endregion

        #region CalcValue

        /// <summary>
        /// The order matters: easing first, then UpdateDynamicValues writes CameraDistance and
        /// ShoulderOffset, and only then does the base class read them to place the camera.
        /// </summary>
        public override void MutateCameraState(ref CameraState curState, float deltaTime)
        {
            // 先更新倾斜相关的值，再调用 Base.MutateCameraState
            {
                _UpdateCurYAxisValue(deltaTime);
                _UpdateCurZoomScale(deltaTime);
                UpdateDynamicValues(ref curState);
            }

            {
                curState.RawPosition = _CalculateNewPosition(ref curState, Target, Vector3.zero);

                // 基础部分
                base.MutateCameraState(ref curState, deltaTime);
                // 追加开发者需要的个性化属性
                {
                    // Runs after the base call, so this frame's camera position is computed before
                    // the tracking target's transform is moved.
                    ApplyFollowTargetShake(ref curState, deltaTime);
                }
            }
        }

        /// <summary>
        /// Eases by lerping with t = deltaTime / m_curTweenValue; with deltaTime 0.02 and duration
        /// 0.1, t is 0.2, closing 20% of the gap per frame.
        /// </summary>
        private void _UpdateCurYAxisValue(float deltaTime, float tweenSpd = 0)
        {
            if (Mathf.Approximately(m_curTweenValue, 0f))
            {
                CurYAxisValue = YAxisValue;
                return;
            }

            var tgtYAxisValue = YAxisValue;
            var t = Mathf.Clamp(deltaTime / m_curTweenValue, 0f, 1f);
            CurYAxisValue = Mathf.Lerp(CurYAxisValue, tgtYAxisValue, t);
            // Snaps when close and clears the duration, so later frames take the early return.
            if (Mathf.Approximately(CurYAxisValue, tgtYAxisValue))
            {
                CurYAxisValue = tgtYAxisValue;
                m_curTweenValue = 0;
            }

            if (EnableDebugInfo)
            {
                Dlog.Info(
                    $"[_UpdateCurYAxisValue] {nameof(CurYAxisValue)}:{CurYAxisValue}, {nameof(m_curTweenValue)}:{m_curTweenValue}, {nameof(YAxisValue)}:{YAxisValue}");
            }
        }

        /// <summary>
        /// Eases with t = ZoomScaleDampSpeed * deltaTime; with speed 1 and deltaTime 0.02, 2% of
        /// the gap closes per frame.
        /// </summary>
        private void _UpdateCurZoomScale(float deltaTime, float dampTime = 0)
        {
            if (Mathf.Approximately(ZoomScaleDampSpeed, 0f))
            {
                CurZoomScale = ZoomScale;
                return;
            }

            var tgtZoom = ZoomScale;
            var t = Mathf.Clamp(ZoomScaleDampSpeed * deltaTime, 0f, 1f);
            CurZoomScale = Mathf.Lerp(CurZoomScale, tgtZoom, t);
            if (Mathf.Approximately(CurZoomScale, tgtZoom))
            {
                CurZoomScale = tgtZoom;
                ZoomScaleDampSpeed = 0;
            }

            if (EnableDebugInfo)
            {
                Dlog.Info(
                    $"_UpdateCurZoomScale {nameof(CurZoomScale)}:{CurZoomScale}, {nameof(ZoomScaleDampSpeed)}:{ZoomScaleDampSpeed}, {nameof(ZoomScale)}:{ZoomScale}");
            }
        }

        /// <summary>
        /// Advances the zoom easing by deltaTime before returning, so each call counts as one
        /// easing step alongside MutateCameraState's own.
        /// </summary>
        public float GetCurZoomScale(float deltaTime)
        {
            _UpdateCurZoomScale(deltaTime);
            return CurZoomScale;
        }

        /// <summary>
        /// Turns the eased values and the current pitch into CameraDistance, ShoulderOffset, the
        /// vertical range and FieldOfView, which the base class reads afterwards.
        /// </summary>
        protected virtual void UpdateDynamicValues(ref CameraState curState)
        {
            // When an override multiplier is set, the shake term is added to a copy of
            // YAxisValue, not to YAxisValue itself.
            var shakenYAxisValue = m_yAxisShakeMul == null || !m_yAxisShakeMul.HasValue
                ? YAxisValue
                : YAxisValue + m_yAxisShakeMul.Value * Shake.yAxisShakeValue;

            // Uses the eased zoom plus the shaken target Y axis value; e.g. zoom 1.0 and Y 0.5
            // with no shake give a distance of 1.5.
            CameraDistance = (CurZoomScale + shakenYAxisValue) * 1.0f;

            // Use Most Stupid Formula To Correct It
            m_pitchRatio = (0f - curState.RawOrientation.eulerAngles.x) / 180f;
            // 玩家在俯仰视角
            if (Mathf.Abs(m_pitchRatio) > 0.5f)
            {
                // The formula maps eulerAngles.x in [0, 360) to (-2, 0]; a 30 degree downward
                // pitch gives -0.167 and skips this branch.
                if (m_pitchRatio < 0f)
                {
                    m_pitchRatio = 1f - m_pitchRatio;
                }
                else
                {
                    m_pitchRatio = 1f + (1f - m_pitchRatio);
                }
            }

            if (EnableDebugInfo)
            {
                Dlog.Info(
                    $"[{nameof(Dynamic3rdPersonFollow)}.UpdateDynamicValues] eulerAngles = {curState.RawOrientation.eulerAngles}, pitchRatio = {m_pitchRatio}");
            }

            // Only y is replaced; x and z keep whatever the offset already held.
            ShoulderOffset = new Vector3(ShoulderOffset.x, _verticalArmLengthCurve.Evaluate(m_pitchRatio),
                ShoulderOffset.z);

            // Both ends come from the same evaluation, so the vertical range collapses to one
            // value derived from distance.
            var min = _cameraDistanceCurve.Evaluate(CameraDistance);
            var max = _cameraDistanceCurve.Evaluate(CameraDistance);

            Vert.Value.Min = min;
            Vert.Value.Max = max;

            FieldOfView = _fovCurve.Evaluate(CameraDistance);

            Vector3 vec2;
            {
                // The multiplier falls back to 1 when no override is set.
                m_yOffsetMulReal = m_yOffsetMul == null || !m_yOffsetMul.HasValue ? 1f : 1f * m_yOffsetMul.Value;
                vec2 = ShoulderOffset * m_yOffsetMulReal;
                // With shoulder y 0.4 and multiplier 1, a non-negative shaken Y axis gives 0.8 and
                // a negative one gives 0; with multiplier 0.5 they give 0.6 and 0.2.
                if (shakenYAxisValue < 0f)
                {
                    vec2 = ShoulderOffset - vec2;
                }
                else
                {
                    vec2 = ShoulderOffset + vec2;
                }
            }

            if (EnableDebugInfo)
            {
                Dlog.Info(
                    $"[{nameof(Dynamic3rdPersonFollow)}.UpdateDynamicValues] camDist={CameraDistance} / YAxisValue={YAxisValue} / shakeRot={Shake.yAxisShakeValue} / shakeOffset={m_yOffsetMul}");
            }

            // x and z are taken from the offset before scaling, so only y changes.
            ShoulderOffset = new Vector3(ShoulderOffset.x, vec2.y, ShoulderOffset.z);

            if (EnableDebugInfo)
            {
                Dlog.Info(
                    $"[{nameof(Dynamic3rdPersonFollow)}.UpdateDynamicValues] {nameof(ShoulderOffset)}={ShoulderOffset}, {nameof(CameraDistance)}={CameraDistance}, {nameof(Vert)}={Vert.Value}, {nameof(FieldOfView)}={FieldOfView}");
            }
        }

        #endregion

        /// <summary>射线检测阻挡状态</summary>
        private OrbitCollisionState _UpdateOrbitCollisionState(
            in CameraState curState,
            float startKeyTime,
            float endKeyTime,
            int layers,
            float[] angles,
            bool findHighestHit,
            out float minHeight,
            out float tweenSpeed)
        {
            // Positive part of how far the reference up matches world up; at 0.5 or more the
            // collision length stays 20, below it shrinks toward 10 as shot quality rises.
            var tdot = Mathf.Max(0, Vector3.Dot(Vector3.up, curState.ReferenceUp));
            var blendKey = 0.0f;
            var targetToCameraHeight = 0f;
            // 计算俯仰角蒙板系数
            {
                // The camera-to-target height is only measured under ObjectRelativePosition;
                // otherwise it stays 0.
                if (curState.BlendHint.HasFlag(CameraState.BlendHintValue.ObjectRelativePosition))
                {
                    targetToCameraHeight = Vector3.Dot(curState.ReferenceUp,
                        curState.RawPosition - (Target.TrackingTarget.position - CorrectionOffset));
                }

                var targetToLookAtHeight = Vector3.Dot((Target.TrackingTarget.position - CorrectionOffset) - LookAtTarget.position,
                    curState.ReferenceUp);
                // blendKey stays 0 unless the camera sits above the look-at height; the height is
                // remapped from -60..60 to 0..1, so 0 gives 0.5.
                if (targetToCameraHeight > targetToLookAtHeight)
                {
                    var time = (targetToLookAtHeight + 60) / 120.0f;
                    blendKey = _verticalArmLengthCurve.Evaluate(time);
                }
            }

            // 根据不同的状态，计算最后的高度
            // 需要给出这个镜头调整的速度
            {
                // 不需要处理遮挡
                if (!_enableOrbitCollision)
                {
                    minHeight = 0;
                    tweenSpeed = _slowCollisionTweenValue;
                    return OrbitCollisionState.Free;
                }

                // With blendKey left at 0, any startKeyTime of 0 or more exits here as Free.
                if (blendKey <= startKeyTime)
                {
                    minHeight = 0;
                    tweenSpeed = _slowCollisionTweenValue;
                    return OrbitCollisionState.Free;
                }

                // The remaining key past the start time indexes the height and tween curves.
                var avaliableT = blendKey - startKeyTime;

                {
                    minHeight = _orbitDownCollisionHeightRatio.Evaluate(avaliableT) *
                                curState.ShotQuality;
                    tweenSpeed = _orbitDownCollisionTweenValue.Evaluate(avaliableT) *
                                 curState.ShotQuality;
                    // minHeight never drops below the extra height before the optional sign flip.
                    minHeight = Mathf.Max(_orbitCollisionExtraHeight, minHeight);

                    // Flips the height downward only when inversion is on and the target Y axis
                    // value is negative.
                    if (m_invertOrbitHeight && YAxisValue < 0)
                    {
                        minHeight = -minHeight;
                    }
                }
            }

            // 图形质量裁切（自动控制） * 玩家偏好 = 最终裁剪系数
            var shotQuality = curState.ShotQuality * CollideAgainst.z;
            // 上部分是上中景全景，下部分是下部分近景
            var collisionLength = Mathf.Lerp(20f, tdot >= 0.5f ? 20f : 10f, shotQuality);

            // minP1 is the up axis and minP2 is perpendicular to both up and the view direction,
            // so rotating about their cross product tilts up within the vertical plane of the
            // view.
            var minP1 = curState.ReferenceUp.normalized;
            var minP2 = Vector3.Cross(curState.ReferenceUp, curState.ReferenceLookAt - curState.RawPosition)
                .normalized;

            var positions = new List<(Vector3 p0, Vector3 p1)>();
            // 以下的检测逻辑简易理解：
            // 寻找一个以 origin 为球心，以 10 为半径的球，这个球与于线段 minP1 方向上的交点；
            // 然后再以球上的点为起点，以 20 为镜头飞出去距离，飞出射线。
            {
                var upDotValue = 1f;
                {
                    // World-space shoulder point: tracking position minus the correction offset
                    // plus the rotated shoulder offset.
                    var origin = Target.TrackingTarget.position - CorrectionOffset +
                                 Target.TrackingTarget.rotation * ShoulderOffset;
                    var lineBallRayLength = 10f;
                    foreach (var angle in angles)
                    {
                        var radian = angle * upDotValue * Mathf.Deg2Rad;
                        var unitVector = Quaternion.AngleAxis(radian * Mathf.Rad2Deg,
                                Vector3.Cross(minP1, minP2)) * minP1;
                        // Each probe starts 10 units from the shoulder point and extends 20 units
                        // further, away from the look-at point.
                        var p0 = origin + lineBallRayLength * unitVector;
                        var rayDir = (p0 - curState.ReferenceLookAt).normalized;
                        var p1 = p0 + 20 * rayDir;

                        positions.Add((p0, p1));

                        if (EnableDebugInfo)
                        {
                            Debug.DrawLine(curState.ReferenceLookAt, p0, Color.magenta);
                            Debug.DrawLine(p0, p1, Color.cyan);
                        }
                    }
                }
            }

            // A starting height of -14 lets the first probe with a positive or larger height
            // replace it; 0 makes the first hit end the loop as Blocking.
            var hitHeight = findHighestHit ? -14f : 0;
            OrbitCollisionState result;
            {
                var overwritten = false;
                var hit = false;
                foreach (var (p0, p1) in positions)
                {
                    // Sphere-casts from the far end p1 back toward the target.
                    var hasHit = _HasCollision(p1, collisionLength, layers, out var raycastHit);
                    float curHeight;
                    if (hasHit)
                    {
                        curHeight = raycastHit.point.y - p0.y;
                        if (EnableDebugInfo)
                        {
                            Debug.DrawLine(p0, raycastHit.point, Color.red);
                            Debug.DrawLine(p1, raycastHit.point, Color.yellow);
                        }

                        if (Mathf.Approximately(hitHeight, 0))
                        {
                            result = OrbitCollisionState.Blocking;
                            hit = true;
                            break;
                        }
                    }
                    else
                    {
                        curHeight = p1.y - p0.y;
                        if (EnableDebugInfo)
                        {
                            Debug.DrawLine(p0, p1, Color.green);
                        }
                    }

                    // Keeps the tracked height unless the new one has the opposite sign or a
                    // larger magnitude; e.g. -14 then 5 replaces it, 5 then 3 does not.
                    if (curHeight * hitHeight >= 0f && Mathf.Abs(hitHeight) >= Mathf.Abs(curHeight))
                    {
                        continue;
                    }

                    overwritten = true;
                    hitHeight = curHeight;
                    if (EnableDebugInfo)
                    {
                        Dlog.Info(
                            $"[{nameof(_UpdateOrbitCollisionState)}] --> overwritten hitHeight:{hitHeight}, originP0:{p0}, p1:{p1}");
                    }
                }

                // The result is decided before the stomp lift and the final height choice.
                result = hit
                    ? OrbitCollisionState.Blocking
                    : overwritten
                        ? OrbitCollisionState.MightBlock
                        : OrbitCollisionState.Free;
            }

            // 大冲击时，镜头率先抬向上方
            if (Player.MovementState.StompLand)
            {
                minHeight += 20;
            }

            // Takes the probe height when it opposes minHeight by more than 20, or when blocked
            // and the hit is past the margin, above when seeking the highest hit and below
            // otherwise.
            if (minHeight < 0f && hitHeight > 20f || minHeight > 0f && hitHeight < -20f || result != OrbitCollisionState.Free
                && (findHighestHit ? hitHeight < minHeight + _orbitCollisionExtraHeight
                    : hitHeight > minHeight - _orbitCollisionExtraHeight))
            {
                minHeight = hitHeight;
            }

            return result;
        }

        /// <summary>
        /// Casts from point toward the target's position, or toward a position built from its
        /// horizontal components and GetTargetHeight masked by CameraUpMask; hits on the target's
        /// own children do not count.
        /// </summary>
        private bool _HasCollision(Vector3 point, float rayLength, int layers, out RaycastHit hitInfo)
        {
            Vector3 rhs;
            // A near-zero allowance aims straight at the raw target position.
            if (CollisionImpactHeightAllowance < float.Epsilon)
            {
                rhs = point - Target.TrackingTarget.position;
            }
            else
            {
                var horizontalPos = Vector3.Scale(
                    new Vector3(Target.TrackingTarget.position.x, 0.0f, Target.TrackingTarget.position.z),
                    Vector3.one - CameraUpMask);
                var y = GetTargetHeight(CameraUp, Target.TrackingTarget);
                var verticalPos = Vector3.Scale(new Vector3(0.0f, y, 0.0f), CameraUpMask);
                rhs = point - (horizontalPos + verticalPos);
            }

            var rayDirection = rhs.normalized;

            // The && order means hitInfo.collider is only read after the cast hits.
            return Physics.SphereCast(new Ray(point, rayDirection), CollisionRadius, out hitInfo,
                       rayLength, layers,
                       QueryTriggerInteraction.Ignore) &&
                   !hitInfo.collider.transform.IsChildOf(Target.TrackingTarget);
        }

        /// <summary>
        /// Writes the tracking target's transform directly rather than the camera state.
        /// </summary>
        public void ApplyFollowTargetShake(ref CameraState curState, float deltaTime)
        {
            var shoulderOffset = m_followShakeScale;

            // A random point in the unit circle, scaled by the shake value and 0.1, goes along
            // transform.up (x) and transform.right (y).
            var vector2 = UnityEngine.Random.insideUnitCircle * Shake.followTargetShakeValue *
                          shoulderOffset;
            Target.TrackingTarget.position = Target.TrackingTarget.position + transform.up * vector2.x +
                                             transform.right * vector2.y;
            // Shifts the target against transform.right by AccA.x * 0.02; e.g. AccA.x of 1 moves
            // it 0.02 units.
            Target.TrackingTarget.position = Target.TrackingTarget.position - transform.right *
                Shake.AccA.x * 0.2f * shoulderOffset;
        }
    }
}
