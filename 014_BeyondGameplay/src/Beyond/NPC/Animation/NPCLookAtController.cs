using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.GamePlay.GameEntity.Controller;
using Beyond.NPC.Avatar;
using Cinemachine;
using DestMath;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;

namespace Beyond.NPC.Animation
{
    public partial class NPCLookAtController
    {
        private static readonly HashSet<int> mustHaveParams = new()
        {
            Animator.StringToHash("DeadMontageSkip"),
            Animator.StringToHash("IsEnd"),
            Animator.StringToHash("IsRevive"),
            Animator.StringToHash("Revive"),
            Animator.StringToHash("MoveState"),
            Animator.StringToHash("MoveSpeed"),
            Animator.StringToHash("AirState"),
            Animator.StringToHash("LastAirState"),
            Animator.StringToHash("AirTime"),
            Animator.StringToHash("AnimState"),
            Animator.StringToHash("SkillStage"),
            Animator.StringToHash("StageTotalTime"),
            Animator.StringToHash("StartGlobalState"),
            Animator.StringToHash("GlobalState"),
            Animator.StringToHash("NextGlobalState"),
            Animator.StringToHash("GroundMotionId"),
            Animator.StringToHash("TransformMotionId"),
            Animator.StringToHash("ReadItemId"),
            Animator.StringToHash("SkillEvadeHit"),
            Animator.StringToHash("HitMotionId"),
            Animator.StringToHash("DirId"),
            Animator.StringToHash("ItemReadMotionId"),
            Animator.StringToHash("CanLongPress"),
            Animator.StringToHash("MotionSpeed"),
            Animator.StringToHash("ControlCurveId"),
            Animator.StringToHash("RunDir"),
            Animator.StringToHash("RunDirX"),
            Animator.StringToHash("RunDirY"),
            Animator.StringToHash("LastJumpMovingState"),
            Animator.StringToHash("HitVelocityDir"),
            Animator.StringToHash("JumpEndFallSpeed"),
            Animator.StringToHash("LocationX"),
            Animator.StringToHash("LocationY"),
            Animator.StringToHash("LocationZ"),
            Animator.StringToHash("DeltaXWall"),
            Animator.StringToHash("StartDelta"),
            Animator.StringToHash("NextDelta"),
            Animator.StringToHash("StartNextDelta"),
            Animator.StringToHash("DashStart"),
        };

        private string m_npcId;
        private uint m_instanceUid;

        private NPCCPUAnimator m_cpuAnimator;
        private NPCLookAtAvatar m_avatar;

        private NPCCPUAnimationLookAtControllerParams m_params;
        private Transform m_animatorT;

        private Transform m_pivot; // 旋转传入目标的点
        private Transform m_headPivot;
        private Transform m_headMovable;
        private Transform m_fakeTarget;
        private Transform m_fakeTargetEye;

        [NonSerialized] private bool m_enable = false;
        [NonSerialized] private bool m_headEnable = false;
        [NonSerialized] private bool m_eyeEnable = false;

        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
        private struct LookAtAxes
        {
            [Range(-1, 1)] public float horizontal;
            [Range(-1, 1)] public float vertical;

            public Vector3 modelSpaceVector => _GetLookAtVector(this, true);

            public Vector3 headSpaceVector => _GetLookAtVector(this, false);

            public void Set(float inHorizontal, float inVertical)
            {
                this.horizontal = inHorizontal;
                this.vertical = inVertical;
            }

            public static implicit operator Vector2(LookAtAxes value)
            {
                return new Vector2(value.horizontal, value.vertical);
            }

            public static implicit operator LookAtAxes(Vector2 value)
            {
                return new LookAtAxes {horizontal = value.x, vertical = value.y};
            }

            private static Vector3 _GetLookAtVector(LookAtAxes axes, bool useModelSpace)
            {
                var deg = (Vector2)axes * 90.0f;
                var forward = useModelSpace ? Vector3.forward : Vector3.left;
                var right = useModelSpace ? Vector3.right : Vector3.forward;
                var outVector = Quaternion.AngleAxis(deg.x, Vector3.up) *
                                Quaternion.AngleAxis(deg.y, right) * forward;
                return outVector;
            }
        }

        private LookAtAxes m_targetAxes;
        private LookAtAxes m_targetAxesEye;

        private Transform[] spines => m_avatar.GetLookAtSpine();
        private Vector3 pivot => m_avatar.GetPivot();

        private Transform m_target;
        private Transform m_eyeTarget;
        private Vector3 m_offset;

        private bool isBlockedByMontage
        {
            get => false;
        }

        private bool m_separateEyeTarget = false;

        private bool isAxes
        {
            get => target == null && (Vector2)m_targetAxes != Vector2.zero;
        }

        private bool isAxesEye
        {
            get => eyeTarget == null && (Vector2)m_targetAxesEye != Vector2.zero;
        }

        public Transform target
        {
            get => m_target;
            private set => m_target = value;
        }

        public Transform eyeTarget
        {
            get => m_eyeTarget;
            private set => m_eyeTarget = value;
        }

        public Vector3 offset
        {
            get => m_offset;
            set => m_offset = value;
        }

        public bool separateEyeTarget
        {
            get => m_separateEyeTarget;
            set => m_separateEyeTarget = value;
        }

        // 没有target且角度超限时，是否使用超限的axes来LookAt
        private bool m_followOutOfRangeTarget;
        private bool m_followOutOfRangeTargetEye;
        private bool m_useWorldSpaceAxes;
        private bool m_useWorldSpaceAxesEye;

        private float minDistance => 1.0f;
        private float maxHorizontalAngleDeg => 180.0f;

        private float m_minHeadRotSpeedRad;
        private float m_maxHeadRotSpeedRad;
        private float m_minHeadRotLerpFactor;
        private float m_maxHeadRotLerpFactor;

        private float m_bodyWeight; // actual weight
        private float m_bodyWeightTarget;
        private float m_bodyWeightVel;
        private float m_bodyWeightSmoothTime;

        private float m_weightBase;
        private float m_weightBaseVel;
        private float m_weightBaseSmoothTime;

        private float m_headLerpWeight;
        private float m_headLerpWeightVel;
        private float m_headTargetSwitchSmoothTime;

        private float m_eyeLerpWeight;
        private float m_eyeLerpWeightVel;
        private float m_eyeTargetSwitchSmoothTime;

        private float m_rollCorrectionWeight;
        private float m_rollCorrectionWeightTarget;
        private float m_rollCorrectionWeightSmoothTime;
        private float m_rollCorrectionWeightVel;

        private float m_headRotateAmount; // actual
        private float m_headRotateAmountTarget;
        private float m_headRotateAmountVel;

        private Vector3 m_originalFwdLocal;
        private Vector3 m_originalRightLocal;
        private Vector3 m_originalUpLocal;

        private bool m_dirtyFakeTarget; // check if need recompute anim params
        private bool m_dirtyFakeTargetEye; // check if need recompute anim params
        private bool m_skipUpdate = false;
        private int m_lastTpFrameCount;
        private bool m_lastSeparateEyeTarget;

        private bool m_targetInRange;
        private bool m_lastTargetInRange;
        private bool m_targetInRangeEye;

        private Transform m_lastTarget;
        private Transform m_lastTargetEye;

        private Vector3 m_targetPos;
        private Vector3 m_lastTargetPos;
        private Vector3 m_lastTargetVector;
        private float m_targetAngleDegree;
        private float m_lastTargetAngleDegree;

        // 经过角度限制后的目标位置, 用于计算plane rotation的参数
        private Vector3 m_inRangeTargetPos;
        private Vector3 m_inRangeTargetPosEye;

        private Vector3 m_finalPosition;
        private Vector3 m_finalPositionEye;
        private Vector3 m_lastFinalPos;
        private Vector3 m_lastFinalPosEye;

        private Quaternion m_lastFrameHeadPivotRot;

        private float m_poseDifferenceDeg;
        private float m_outOfRangeAngleDeg;

        private LookAtDegree m_outLookAtDegree;
        private FEyeOffsetVector m_outEyeOffset;
        private bool m_inited = false;

        public LookAtDegree lookAtDegrees => m_outLookAtDegree;

        public float weightBase => m_weightBase;
        public float headWeight => m_headLerpWeight;

        public bool inited
        {
            get => m_inited;
            private set => m_inited = value;
        }

        public bool isValid => inited && m_cpuAnimator.isValid && m_cpuAnimator.entity.IsValid;

        public static bool ValidateData(Animator animator, NPCCPUAnimator animatorCom, NPCLookAtAvatar lookAtAvatar,
            NPCCPUAnimationLookAtControllerParams inParams)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void AssertData(Animator animatorUnity, NPCCPUAnimator animatorCom,
            NPCLookAtAvatar lookAtAvatar, NPCCPUAnimationLookAtControllerParams setting)
        {
            Debug.Assert(animatorCom != null);
            Debug.Assert(setting != null);
            Debug.Assert(lookAtAvatar != null);
            Debug.Assert(animatorUnity.isInitialized);
        }

        public bool Init(Animator animator, NPCCPUAnimator npcCPUAnimator,
            NPCLookAtAvatar lookAtAvatar,
            NPCCPUAnimationLookAtControllerParams setting,
            string npcId, uint instanceUid)
        {
            AssertData(animator, npcCPUAnimator, lookAtAvatar, setting);

            if (inited)
            {
                Release();
            }

            m_npcId = npcId;
            m_instanceUid = instanceUid;

            m_cpuAnimator = npcCPUAnimator;
            m_avatar = lookAtAvatar;
            m_params = setting;

            m_animatorT = animator.transform;
            m_pivot = m_animatorT.Find(m_params.pivotPath);
            m_headPivot = m_animatorT.Find(m_params.headPivotPath);
            m_headMovable = m_animatorT.Find(m_params.headMovablePath);

            m_fakeTarget = m_animatorT.GetChild(0);
            m_fakeTarget.position = m_pivot.position + Vector3.right * 100.0f;
            m_fakeTargetEye = m_animatorT.GetChild(1);
            m_fakeTargetEye.position = m_pivot.position + Vector3.right * 100.0f;

            m_outEyeOffset.Set(in m_params.eyeOffset);

            m_enable = false;
            m_skipUpdate = false;

            m_minHeadRotSpeedRad = 2.0f * Mathf.PI / 180.0f;
            m_maxHeadRotSpeedRad = 1000.0f * Mathf.PI / 180.0f;
            m_minHeadRotLerpFactor = 0.01f;
            m_maxHeadRotLerpFactor = 0.7f;

            m_bodyWeight = 1f;
            m_bodyWeightTarget = 0;
            m_bodyWeightVel = 0;
            m_bodyWeightSmoothTime = 0.25f;

            m_weightBase = 1f;
            m_weightBaseVel = 0;
            m_weightBaseSmoothTime = 0.02f;

            m_headLerpWeight = 1;
            m_headLerpWeightVel = 0;
            m_headTargetSwitchSmoothTime = 0.25f;

            m_eyeLerpWeight = 1;
            m_eyeLerpWeightVel = 0;
            m_eyeTargetSwitchSmoothTime = 0.25f;

            m_followOutOfRangeTarget = false;
            m_followOutOfRangeTargetEye = true;
            m_useWorldSpaceAxes = false;
            m_useWorldSpaceAxesEye = false;

            m_rollCorrectionWeight = 0.0f;
            m_rollCorrectionWeightTarget = 0.0f;
            m_rollCorrectionWeightSmoothTime = 0.25f;

            m_headRotateAmount = 0.6f;
            m_headRotateAmountTarget = 0.6f;

            m_originalFwdLocal = Vector3.forward;
            m_originalRightLocal = Vector3.right;
            m_originalUpLocal = Vector3.up;

            m_fakeTarget.localPosition = m_originalFwdLocal;
            m_dirtyFakeTarget = true;
            m_fakeTargetEye.localPosition = m_originalFwdLocal;
            m_dirtyFakeTargetEye = true;

            m_targetInRange = false;
            m_targetInRangeEye = false;

            m_lastTarget = null;
            m_lastTargetEye = null;

            m_targetPos = Vector3.zero;
            m_lastTargetPos = Vector3.zero;
            m_lastTargetVector = Vector3.zero;
            
            m_finalPosition = Vector3.zero;
            m_finalPositionEye = Vector3.zero;
            m_lastFinalPos = Vector3.zero;
            m_lastFinalPosEye = Vector3.zero;
            
            m_poseDifferenceDeg = 0;
            m_outOfRangeAngleDeg = 0;

            m_animatorT.GetPositionAndRotation(out var animatorPos, out var animatorRot);
            _UpdatePivotTransform();
            _InitAllWeights();
            _UpdateInternalTargets(animatorRot, 0);

            m_lastFrameHeadPivotRot = m_headPivot.rotation;

            inited = true;

            _UpdateFinalPosition(false, Quaternion.identity);
            _UpdateFinalPosition(false, Quaternion.identity);

            return true;
        }

        public void Release()
        {
            if (m_enable)
            {
                m_enable = false;
                Common.Beyond.EventService.Remove<uint, Vector3, Quaternion>(
                    GEventType.PreTeleport, _PreTeleport);
            }

            inited = false;
        }

        public void SetEnable(bool value)
        {
            m_enable = value;
            if (m_enable)
            {
                Common.Beyond.EventService.Add<uint, Vector3, Quaternion>(
                    GEventType.PreTeleport, _PreTeleport);
            }
            else
            {
                Common.Beyond.EventService.Remove<uint, Vector3, Quaternion>(
                    GEventType.PreTeleport, _PreTeleport);
            }
        }

        public void SetBodyEnable(bool value)
        {
            m_headEnable = value;
            if (m_headEnable)
            {
                _RefreshAnimParamHead();
            }
        }

        public void SetEyeEnable(bool value)
        {
            m_eyeEnable = value;
            if (m_eyeEnable)
            {
                _RefreshAnimParamEye();
            }
        }

        public void SetFollowOutOfRangeTarget(bool value)
        {
            m_followOutOfRangeTarget = value;
        }

        public void SetEyeFollowOutOfRangeTarget(bool value)
        {
            m_followOutOfRangeTargetEye = value;
        }

        public void SetSeparateEyeTarget(bool value)
        {
            separateEyeTarget = value;
        }

        public void SetBodyAdditiveWeight(float value)
        {
            m_bodyWeightTarget = value;
        }

        public void SetRollCorrectionWeight(float value)
        {
            m_rollCorrectionWeightTarget = value;
        }

        public void SetHeadRotateAmount(float value)
        {
            m_headRotateAmountTarget = value;
        }

        public void SetBodyLookAtTargetSmoothTime(float time)
        {
            m_weightBaseSmoothTime = time;
        }

        public void ResetBodyLookAtTargetSmoothTime()
        {
            m_weightBaseSmoothTime = 0.15f;
        }

        public void SetEyeLookAtTargetSmoothTime(float time)
        {
            m_eyeTargetSwitchSmoothTime = time;
        }

        public void ResetEyeLookAtTargetSmoothTime()
        {
            m_eyeTargetSwitchSmoothTime = 0.25f;
        }

        public void LookAtTarget(Transform inTarget)
        {
            if (target == inTarget)
                return;
            target = inTarget;
        }

        public void EyeLookAtTarget(Transform inTarget)
        {
            if (eyeTarget == inTarget)
                return;
            eyeTarget = inTarget;
        }

        public void LookAtAxis(float horizontal, float vertical, bool isWorld = false)
        {
            if (target == null)
            {
                var isChanged = false;
                if (Mathf.Abs(m_targetAxes.horizontal - horizontal) > 0.0001f)
                {
                    m_targetAxes.horizontal = horizontal;
                    isChanged = true;
                }

                if (Mathf.Abs(m_targetAxes.vertical - vertical) > 0.0001f)
                {
                    m_targetAxes.vertical = vertical;
                    isChanged = true;
                }

                if (isChanged)
                {
                    m_useWorldSpaceAxes = isWorld;
                    m_dirtyFakeTarget = true;
                    m_dirtyFakeTargetEye = true;
                }
            }
        }

        public void EyeLookAtAxis(float horizontal, float vertical, bool isWorld = false)
        {
            if (eyeTarget == null)
            {
                var isChanged = false;
                if (Mathf.Abs(m_targetAxesEye.horizontal - horizontal) > 0.0001f)
                {
                    m_targetAxesEye.horizontal = horizontal;
                    isChanged = true;
                }

                if (Mathf.Abs(m_targetAxesEye.vertical - vertical) > 0.0001f)
                {
                    m_targetAxesEye.vertical = vertical;
                    isChanged = true;
                }

                if (isChanged)
                {
                    m_useWorldSpaceAxesEye = isWorld;
                    m_dirtyFakeTargetEye = true;
                }
            }
        }

        public void PreAnimatorUpdate(float deltaTime)
        {
            if (!m_enable || m_skipUpdate)
                return;

            DestMath.PerfMonitor.LookAtProfiler.Get("update").Start();
            _UpdatePivotTransform();
            _SmoothAllWeights(deltaTime);

            bool isPreTeleport = (Time.frameCount == m_lastTpFrameCount + 1);
            if (!isPreTeleport)
                _UpdateInternalTargets(m_animatorT.rotation, deltaTime);
            _UpdateFinalPosition(isPreTeleport, Quaternion.identity);
            if (!isPreTeleport)
            {
                _ComputeAnimParameter();
                _ComputeEyeLookAt();
            }

            _ApplyEyeLookAt();
            DestMath.PerfMonitor.LookAtProfiler.Get("update").Stop();
        }

        private void _UpdatePivotTransform()
        {
            m_headMovable.GetPositionAndRotation(out var headMovablePos, out var headMovableRot);
            m_pivot.position = padd.headsUp(headMovablePos, headMovableRot, m_params.pivot);

            m_headPivot.GetPositionAndRotation(out var headPivotPos, out var headPivotRot);
            m_headPivot.position = padd.headsUp(headPivotPos, headPivotRot, m_params.headPivotOffset);

            m_fakeTarget.GetPositionAndRotation(out var fakeTargetPos, out var fakeTargetRot);
            m_fakeTarget.position = padd.headsUp(fakeTargetPos, fakeTargetRot, m_params.fakeTargetOffset);

            m_fakeTargetEye.GetPositionAndRotation(out var fakeTargetEyePos, out var fakeTargetEyeRot);
            m_fakeTargetEye.position = padd.headsUp(fakeTargetEyePos, fakeTargetEyeRot, m_params.fakeTargetEyeOffset);

            var c = m_headMovable.localToWorldMatrix;

            // 矩阵变换, 右乘向量
            Vector3 offsetFromSelf(Matrix4x4 a, Vector3 b, Matrix4x4 c)
            {
                var v = a.MultiplyPoint(b);
                var w = c.MultiplyPoint(v);
                return w;
            }

            var offsetMatrix = Matrix4x4.Translate(m_params.eyeOffset);
            m_outEyeOffset.ptLeft = offsetFromSelf(c, Vector3.left, offsetMatrix);
            m_outEyeOffset.ptRight = offsetFromSelf(c, Vector3.right, offsetMatrix);
            m_outEyeOffset.ptUp = offsetFromSelf(c, Vector3.up, offsetMatrix);
            m_outEyeOffset.ptDown = offsetFromSelf(c, Vector3.down, offsetMatrix);
            m_outEyeOffset.ptFwd = offsetFromSelf(c, Vector3.forward, offsetMatrix);
            m_outEyeOffset.ptBwd = offsetFromSelf(c, Vector3.back, offsetMatrix);
            m_outEyeOffset.ptCenter = offsetFromSelf(c, new Vector3(0, 0, 0), offsetMatrix);
            m_outEyeOffset.varEyeOffsetRotation = c.rotation;
        }

        private void _PreTeleport(in EventData<uint, Vector3, Quaternion> payload)
        {
            if (payload.arg1 != m_instanceUid)
                return;
            m_lastTpFrameCount = Time.frameCount;
        }
        
        [BurstCompile]
        static quaternion _SpeedAdaptiveLerp(quaternion a, quaternion b,
            float deltaTime, float minSpeedRad, float maxSpeedRad, float minLerpFactor, float maxLerpFactor)
        {
            var dotProd = math.dot(a, b);
            var s = dotProd >= 0 ? 1 : -1; // avoid too frequently s changes
            var speed = math.acos(math.abs(math.min(dotProd, 1))); // [0 -> Pi] rad
            // lerpFactor [factorMin -> factorMax]
            var lerpFactor = ((speed - minSpeedRad) / (maxSpeedRad - minSpeedRad)) * maxLerpFactor +
                             minLerpFactor;
            var t = lerpFactor * 60.0f * deltaTime;
            var v = math.nlerp(a, new quaternion(b.value * s), t);
            v = math.normalize(v);
            return v;
        }

        private void _UpdateInternalTargets(Quaternion offsetRot, float deltaTime)
        {
            var offsetRot_transpose = Quaternion.Inverse(offsetRot);
            
            if (target != null)
            {
                if (m_lastTarget != target)
                {
                    m_targetPos = target.position;
                    m_lastTargetPos = m_targetPos;
                    m_lastTargetVector = offsetRot_transpose * (m_lastTargetPos - pivot).normalized;
                    m_targetAngleDegree = Vector3.Angle(m_lastTargetVector, Vector3.forward);
                    m_lastTargetAngleDegree = m_targetAngleDegree;

                    m_dirtyFakeTarget = true;
                }
                else
                {
                    // 当Target不变，直接和自身目标点插值
                    m_targetPos = Vector3.Lerp(m_lastTargetPos, target.position,
                        m_targetInRange ? m_weightBase : 1);
                    m_targetAngleDegree = Vector3.Angle(offsetRot_transpose * (m_targetPos - pivot).normalized,
                        Vector3.forward);
                }
            }
            else
            {
                if (m_lastTarget != null)
                {
                    m_lastTargetVector =
                        (Mathf.Approximately(m_lastTargetAngleDegree - 180.0f, 0.0f))
                            ? offsetRot_transpose * (-m_lastTargetVector).normalized
                            : m_lastTargetVector;
                    m_targetAngleDegree = Vector3.Angle(m_lastTargetVector.normalized, Vector3.forward);
                    m_lastTargetAngleDegree = m_targetAngleDegree;
                    
                    var headPosition_thirdSpace = pivot;
                    var resultVecForward = offsetRot_transpose * m_lastTargetVector;
                    var resultVec = (Quaternion.AngleAxis(m_targetAxes.horizontal * maxHorizontalAngleDeg, Vector3.up) *
                                     Quaternion.AngleAxis(-m_targetAxes.vertical * maxHorizontalAngleDeg,
                                         offsetRot_transpose * Vector3.Cross(Vector3.up, m_lastTargetVector))) *
                                    resultVecForward;

                    var targetPosRaw = headPosition_thirdSpace + resultVec;
                    var dir = (m_lastFinalPos - headPosition_thirdSpace).normalized;
                    m_lastTargetPos = headPosition_thirdSpace + (targetPosRaw - headPosition_thirdSpace).magnitude * dir;
                    m_targetPos = Vector3.Lerp(m_lastTargetPos, targetPosRaw,
                        m_targetInRange ? m_weightBase : 1f);
                    m_targetAngleDegree =
                        Vector3.Angle(offsetRot_transpose * (m_targetPos - headPosition_thirdSpace).normalized,
                            Vector3.forward);

                    m_dirtyFakeTarget = true;
                }
                else
                {
                    var frontDir = pivot - Vector3.left;
                    m_targetPos = frontDir;
                    m_lastTargetPos = m_targetPos;
                    m_lastTargetVector = (m_targetPos - pivot).normalized;
                    m_targetAngleDegree = Vector3.Angle(m_lastTargetVector, Vector3.forward);
                    m_lastTargetAngleDegree = m_targetAngleDegree;
                }
            }

            if (separateEyeTarget)
            {
                if (eyeTarget != null)
                {
                    if (m_lastTargetEye != eyeTarget)
                    {
                        m_inRangeTargetPosEye = eyeTarget.position;
                        m_dirtyFakeTargetEye = true;
                    }
                    else
                    {
                        m_inRangeTargetPosEye = Vector3.Lerp(m_inRangeTargetPosEye, eyeTarget.position,
                            m_eyeLerpWeight);
                    }
                }
                else
                {
                    if (m_lastTargetEye != null)
                    {
                        m_inRangeTargetPosEye = m_lastFinalPosEye;
                        m_dirtyFakeTargetEye = true;
                    }
                    else
                    {
                        m_inRangeTargetPosEye = m_outEyeOffset.ptCenter - m_animatorT.forward + m_params.fakeTargetEyeOffset;
                    }
                }
            }
            else
            {
                m_lastTargetEye = target;
                m_inRangeTargetPosEye = m_targetPos;
            }
        }

        private void _InitAllWeights()
        {
            m_bodyWeight = m_bodyWeightTarget;
            m_bodyWeightVel = 0;

            m_weightBase = m_params.maxBaseWeight;
            m_weightBaseVel = 0;

            m_headLerpWeight = m_params.maxHeadLerpWeight;
            m_headLerpWeightVel = 0;

            m_eyeLerpWeight = m_params.maxEyeLerpWeight;
            m_eyeLerpWeightVel = 0;

            m_rollCorrectionWeight = m_rollCorrectionWeightTarget;
            m_rollCorrectionWeightVel = 0;

            m_headRotateAmount = m_headRotateAmountTarget;
            m_headRotateAmountVel = 0;
        }

        private void _SmoothAllWeights(float deltaTime)
        {
            m_bodyWeight = _SmoothDampClamp01(m_bodyWeight, m_bodyWeightTarget, ref m_bodyWeightVel,
                m_bodyWeightSmoothTime, deltaTime);

            if ((target != null) || isAxes) //目标&注视固定角度
            {
                m_weightBase = _SmoothDampClamp01(m_weightBase, m_params.maxBaseWeight, ref m_weightBaseVel,
                    m_weightBaseSmoothTime, deltaTime);
                m_headLerpWeight = _SmoothDampClamp01(m_headLerpWeight, m_params.maxHeadLerpWeight,
                    ref m_headLerpWeightVel, m_headTargetSwitchSmoothTime, deltaTime);
                m_eyeLerpWeight = _SmoothDampClamp01(m_eyeLerpWeight, m_params.maxEyeLerpWeight, ref m_eyeLerpWeightVel,
                    m_eyeTargetSwitchSmoothTime, deltaTime);
            }
            else
            {
                m_weightBase = _SmoothDampClamp01(m_weightBase, m_params.minBaseWeight, ref m_weightBaseVel,
                    m_weightBaseSmoothTime, deltaTime);
                m_headLerpWeight = _SmoothDampClamp01(m_headLerpWeight, m_params.minHeadLerpWeight,
                    ref m_headLerpWeightVel, m_headTargetSwitchSmoothTime, deltaTime);
                m_eyeLerpWeight = _SmoothDampClamp01(m_eyeLerpWeight, m_params.minEyeLerpWeight, ref m_eyeLerpWeightVel,
                    m_eyeTargetSwitchSmoothTime, deltaTime);
            }

            m_rollCorrectionWeight = _SmoothDampClamp01(m_rollCorrectionWeight, m_rollCorrectionWeightTarget,
                ref m_rollCorrectionWeightVel, m_rollCorrectionWeightSmoothTime, deltaTime);
            m_headRotateAmount = _SmoothDampClamp01(m_headRotateAmount, m_headRotateAmountTarget,
                ref m_headRotateAmountVel, m_params.headRotateAmountSmoothTime, deltaTime);
        }

        private void _UpdateFinalPosition(bool isPreTeleport, Quaternion deltaRot)
        {
            NpcLookAtHelper(m_targetPos,
                m_targetAxes,
                out m_outLookAtDegree,
                out var _m_targetInRange,
                out var _m_poseDifferenceDeg,
                out var _m_targetAngleDegree,
                out var inRangeTargetPos,
                out var finalPosition);

            NpcLookAtHelper(m_inRangeTargetPosEye,
                m_targetAxesEye,
                out var _m_outLookAtDegreeEye,
                out var _m_targetInRangeEye,
                out var _m_poseDifferenceDegEye,
                out var _m_targetAngleDegreeEye,
                out var inRangeTargetPosEye,
                out var finalPositionEye);

            float poseDifferenceDegEye = 0f;
            float targetAngleDegreeEye = 0f;

            _UpdateValue(m_targetPos, inRangeTargetPos, finalPosition, _m_targetInRange, _m_poseDifferenceDeg,
                _m_targetAngleDegree,
                ref m_inRangeTargetPos, ref m_finalPosition, ref m_lastFinalPos, ref m_targetInRange,
                ref m_poseDifferenceDeg,
                ref m_targetAngleDegree);

            _UpdateValue(m_inRangeTargetPosEye, inRangeTargetPosEye, finalPositionEye, _m_targetInRangeEye,
                _m_poseDifferenceDegEye, _m_targetAngleDegreeEye,
                ref m_inRangeTargetPosEye, ref m_finalPositionEye, ref m_lastFinalPosEye, ref m_targetInRangeEye,
                ref poseDifferenceDegEye, ref targetAngleDegreeEye);

            void _UpdateValue(Vector3 targetPos,
                Vector3 rangeTargetPos,
                Vector3 finalPos,
                bool _targetInRange, float _poseDifferenceDeg, float _targetAngleDegree,
                ref Vector3 inRangeTargetPos, ref Vector3 finalPosition, ref Vector3 lastFinalPosition,
                ref bool targetInRange, ref float poseDifferenceDeg, ref float targetAngleDegree)
            {
                inRangeTargetPos = Vector3.Lerp(targetPos, rangeTargetPos, m_headRotateAmount);

                if (!isPreTeleport)
                {
                    finalPosition = Vector3.Lerp(lastFinalPosition, finalPos, m_weightBase);
                }
                else
                {
                    finalPosition = finalPos;
                }

                lastFinalPosition = finalPosition;

                targetInRange = _targetInRange;
                poseDifferenceDeg = _poseDifferenceDeg;
                targetAngleDegree = _targetAngleDegree;
            }
        }

        private void _ComputeAnimParameter()
        {
            if (!m_eyeEnable)
            {
                _RefreshAnimParamHead();
                return;
            }

            bool isDirtyFakeTarget = m_dirtyFakeTarget; // forward headLook
            bool isDirtyFakeTargetEye = m_dirtyFakeTargetEye; // forward eyeLook
            if (m_useWorldSpaceAxes != m_useWorldSpaceAxesEye)
            {
                if (target == null)
                    isDirtyFakeTarget = true;
                else if (eyeTarget == null)
                    isDirtyFakeTargetEye = true;
            }

            if (isDirtyFakeTarget)
                _RefreshAnimParamHead();
            if (isDirtyFakeTargetEye)
                _RefreshAnimParamEye();
        }

        private void _ComputeEyeLookAt()
        {
            var headPosLS = m_headMovable.InverseTransformPoint(m_finalPositionEye);
            var raycastingFwdLS = -m_headMovable.InverseTransformHorizontalVector(m_outEyeOffset.varEyeOffsetRotation * Vector3.forward);
            
            NPCAdjustEyeLookAt(
                headPosLS, raycastingFwdLS, 
                DEF_MIN_LOOK_AT_RELATIVE_Y, DEF_MAX_LOOK_AT_RELATIVE_Y,
                DEF_MIN_LOOK_AT_RELATIVE_X, DEF_MAX_LOOK_AT_RELATIVE_X,
                m_params.horizontalLimited, m_params.vertialLimited,
                out var lookAtPointsTuple,
                out var lookAtAnglesTuple
            );

            // unity是左手系的, 三角形顺时针为朝上
            var a = lookAtPointsTuple.Item1;
            var b = lookAtPointsTuple.Item2;
            var c = lookAtPointsTuple.Item3;
            var d = lookAtPointsTuple.Item4;
            var e = lookAtPointsTuple.Item5;
            var f = lookAtPointsTuple.Item6;
            
            var centerPtYLt = (e + b) / 2;
            var centerPtYRt = (e + d) / 2;
            var centerPtXLt = (f + a) / 2;
            var centerPtXRt = (f + c) / 2;

            var ip = new Vector3(0.5f, 0.5f, 0.5f);

            var lineYLt = centerPtXLt - centerPtYLt;
            var blendPositionYLt = centerPtYLt + lineYLt * ip.x;
            var lineYRt = centerPtXRt - centerPtYRt;
            var blendPositionYRt = centerPtYRt + lineYRt * ip.y;

            var centerPtMiddle = (blendPositionYLt + blendPositionYRt) / 2;
            var blendedLook = (centerPtMiddle + m_outEyeOffset.ptCenter * 2) / 3;

            var varEyeOffsetRotationInv = Quaternion.Inverse(m_outEyeOffset.varEyeOffsetRotation);
            var k = m_headMovable.forward - m_headMovable.up;
            var resultantEyeForward = Vector3.Dot(-k, -m_originalFwdLocal) < 0f ? k : blendedLook;
            var resultantEyeFinalVector = varEyeOffsetRotationInv * (30f * (-k + resultantEyeForward.normalized)); 
            m_headMovable.GetPositionAndRotation(out var pos, out var rot);
            var resultantStartPos = padd.headsUp(pos, rot, m_params.eyeOffset);
            var resultantEyeFinalLookAt = resultantStartPos + resultantEyeFinalVector;
            
            var verticalMaxRad = m_params.eyeVertialLimited * Mathf.Deg2Rad;
            var horizontalMaxRad = m_params.eyeHorizontalLimited * Mathf.Deg2Rad;
            var verticalMaxForward = Mathf.Sin(verticalMaxRad);
            var horizontalMaxDotRight = Mathf.Cos(horizontalMaxRad);
            var dstV = (1 - Mathf.Pow(verticalMaxForward, 2)) * Mathf.Pow(horizontalMaxDotRight, 2);
                
            m_headMovable.GetPositionAndRotation(out var headMovablePos, out var headMovableRot);
            var res = DestMath.ik.NPCAdjustLookAtPointY(
                headMovablePos, 
                padd.headsUp(HardNotice(m_headMovable.position + resultantEyeFinalVector, CoordinateSpaceProjections.Six, false)),
                resultantStartPos - m_headMovable.position, 
                verticalMaxForward, dstV,
                out var lookAtPointAdjustedByEye
            );

            var rotatedV = lookAtPointAdjustedByEye - pos;
            
            var a1 = rotatedV.normalized;
            var eyeLocalRotation = Quaternion.FromToRotation(m_originalFwdLocal, a1);

            m_cpuAnimator.SetEyeLocalRotation(NPCCPUAnimator.EBoneType.LookAt, eyeLocalRotation);
        }

        private static float _CalculateHorizontalAngle(Transform inTarget, Transform inPivot)
        {
            var eyeToTarget = inTarget.position - inPivot.position;
            return Vector3.SignedAngle(inPivot.rotation * Vector3.forward, eyeToTarget, inPivot.up);
        }

        public static Vector3 CalculateTargetPositionInRange(Transform inTarget, Transform inPivot, float maxAngleDeg)
        {
            float horizontalAngle = _CalculateHorizontalAngle(inTarget, inPivot);
#if UNITY_EDITOR
            Debug.Assert(inTarget != null);
            Debug.Assert(inPivot != null);
            Debug.Assert(Mathf.Abs(horizontalAngle) < 360);
            Debug.Assert(maxAngleDeg > 0);
#endif

            // 最终视线方向
            var toTarget = inTarget.position - inPivot.position;
            var targetInPivotSpace = Quaternion.Inverse(inPivot.rotation) * toTarget;
            var targetLocalDir = targetInPivotSpace.normalized;
            var newTargetLocalDir = _RotateTowardsOnX0Z(Vector3.forward, targetLocalDir, maxAngleDeg);
            var newTarget = inPivot.rotation * newTargetLocalDir;
            var newTargetPos = newTarget * targetInPivotSpace.magnitude;

            return newTargetPos + inPivot.position;
        }

        private static Vector3 _RotateTowardsOnX0Z(Vector3 from, Vector3 toDir, float maxAbsAngle)
        {
            var rotate90b = Vector3.Cross(Vector3.up, from).normalized;
            var rotate = Quaternion.AngleAxis(Mathf.Sign(rotate90b.z) * 90, Vector3.up);
            var rotate90 = Vector3.Cross(Vector3.up, rotate * toDir).normalized;
            var rotated = Quaternion.AngleAxis(Mathf.Sign(rotate90.x) * 90, Vector3.up) * Vector3.forward;
            var delta = rotated - from;
            var newDelta = _ClampMinMagnitude(delta, Mathf.Sin(maxAbsAngle * Mathf.Deg2Rad));
            var value = Quaternion.AngleAxis(Mathf.Sign(rotate90b.z) * 90, Vector3.up).normalized *
                        toDir.normalized;
            var backDelta = _ClampMinMagnitude(
                Quaternion.AngleAxis(Mathf.Sign(rotate90b.y) * 90, Vector3.forward).normalized *
                (value - Quaternion.AngleAxis(90, Vector3.forward).normalized * from),
                Mathf.Sin(maxAbsAngle * Mathf.Deg2Rad));
            var newBackanced =
                _LerpXZAndYSeparately(Quaternion.AngleAxis(90, Vector3.forward).normalized * from, newDelta,
                    Mathf.Clamp(math.length(backDelta), 0f, 1f)) -
                Quaternion.AngleAxis(90, Vector3.forward).normalized * toDir;
            return toDir + (newBackanced);
        }

        [BurstCompile]
        private static float3 _ClampMinMagnitude(float3 vec, float minMagnitude)
        {
            var mag = math.min(math.length(vec), minMagnitude);
            return math.normalize(vec) * mag;
        }

        private static Vector3 _LerpXZAndYSeparately(Vector3 from, Vector3 to, float t) // slerp with factor t
        {
            var dot = Vector3.Dot(from.normalized, to.normalized);
            var angle = Mathf.Acos(dot);
            var coe = Mathf.Sin(t * angle) / Mathf.Sin(angle);
            return from.normalized * (1 - coe) + to.normalized * coe;
        }

        private static float _SmoothDampClamp01(float current, float target, ref float currentVelocity,
            float smoothTime, float deltaTime)
        {
            var result = Mathf.SmoothDamp(current, target, ref currentVelocity, smoothTime, Mathf.Infinity, deltaTime);
            var clamped = Mathf.Clamp01(result);
            return clamped;
        }
    }
}
