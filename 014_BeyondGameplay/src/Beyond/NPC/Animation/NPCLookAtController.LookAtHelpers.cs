using UnityEngine;

namespace Beyond.NPC.Animation
{
    public partial class NPCLookAtController
    {
        /// <summary>The eye's look box relative to the head: shares of the eye limits, from -1 (full left/down) to 1.</summary>
        private const float DEF_MIN_LOOK_AT_RELATIVE_X = -1f;
        private const float DEF_MAX_LOOK_AT_RELATIVE_X = 1f;
        private const float DEF_MIN_LOOK_AT_RELATIVE_Y = -1f;
        private const float DEF_MAX_LOOK_AT_RELATIVE_Y = 1f;

        /// <summary>Which half-axes a point keeps when projected: Six keeps all six (the point is kept whole).</summary>
        private enum CoordinateSpaceProjections
        {
            Six,
        }

        /// <summary>Places the head's fake target at the head's final look position.</summary>
        private void _RefreshAnimParamHead()
        {
            if (m_fakeTarget != null)
                m_fakeTarget.position = m_finalPosition;
            m_dirtyFakeTarget = false;
        }

        /// <summary>Places the eyes' fake target at the eyes' final look position.</summary>
        private void _RefreshAnimParamEye()
        {
            if (m_fakeTargetEye != null)
                m_fakeTargetEye.position = m_finalPositionEye;
            m_dirtyFakeTargetEye = false;
        }

        /// <summary>With the eyes' look-at off, the eyes go back to rest.</summary>
        private void _ApplyEyeLookAt()
        {
            if (!m_eyeEnable && m_cpuAnimator != null)
                m_cpuAnimator.SetEyeLocalRotation(NPCCPUAnimator.EBoneType.LookAt, Quaternion.identity);
        }

        /// <summary>The point projected as asked; Six keeps every axis, so the point comes back whole.</summary>
        private static Vector3 HardNotice(Vector3 point, CoordinateSpaceProjections projection, bool flatten)
        {
            return flatten ? new Vector3(point.x, 0f, point.z) : point;
        }

        /// <summary>
        /// Measures the look from the pivot at the target (or, with no target, along the axes in the animator's
        /// space): its yaw and pitch against the limits, whether it is within them, the angle it is turned back
        /// by, its angle from forward, the target moved within the limits, and the final look position (that
        /// point, or straight ahead when the target is out of range and is not followed).
        /// </summary>
        private void NpcLookAtHelper(Vector3 targetPos, LookAtAxes axes, out LookAtDegree degree, out bool inRange,
            out float poseDifferenceDeg, out float targetAngleDegree, out Vector3 inRangeTargetPos,
            out Vector3 finalPosition)
        {
            var rot = m_animatorT != null ? m_animatorT.rotation : Quaternion.identity;
            var origin = pivot;
            var toTarget = targetPos - origin;
            float distance = Mathf.Max(toTarget.magnitude, minDistance);
            var local = target == null && (Vector2)axes != Vector2.zero
                ? axes.modelSpaceVector
                : Quaternion.Inverse(rot) * toTarget;
            if (local.sqrMagnitude < 1E-12f)
                local = Vector3.forward;

            float yaw = Mathf.Atan2(local.x, local.z) * Mathf.Rad2Deg;
            float pitch = Mathf.Atan2(local.y, new Vector2(local.x, local.z).magnitude) * Mathf.Rad2Deg;
            float yawLimit = m_params != null && m_params.horizontalLimited > 0f ? m_params.horizontalLimited : maxHorizontalAngleDeg;
            float pitchLimit = m_params != null && m_params.vertialLimited > 0f ? m_params.vertialLimited : 90f;
            float clampedYaw = Mathf.Clamp(yaw, -yawLimit, yawLimit);
            float clampedPitch = Mathf.Clamp(pitch, -pitchLimit, pitchLimit);

            inRange = Mathf.Approximately(yaw, clampedYaw) && Mathf.Approximately(pitch, clampedPitch);
            targetAngleDegree = Vector3.Angle(local, Vector3.forward);
            var inRangeLocal = Quaternion.Euler(-clampedPitch, clampedYaw, 0f) * Vector3.forward;
            poseDifferenceDeg = Vector3.Angle(local, inRangeLocal);
            inRangeTargetPos = origin + rot * inRangeLocal * distance;
            degree = new LookAtDegree { horizontal = clampedYaw, vertical = clampedPitch, roll = 0f };

            bool follow = target == null ? m_followOutOfRangeTarget : m_followOutOfRangeTarget || inRange;
            finalPosition = inRange || follow ? inRangeTargetPos : origin + rot * Vector3.forward * distance;
        }

        /// <summary>
        /// Bounds the eyes' look at the point (head local space) within the eye box: the box's limits are the
        /// relative bounds times the horizontal and vertical limits (degrees) around the eyes' forward. Gives the
        /// six points of the look: left, top, right and bottom of the box at the look's height or side, the
        /// bounded look, and the bounded look at eye height; and the bounded yaw and pitch.
        /// </summary>
        private static void NPCAdjustEyeLookAt(Vector3 pointLS, Vector3 forwardLS, float minY, float maxY,
            float minX, float maxX, float horizontalLimited, float verticalLimited,
            out (Vector3, Vector3, Vector3, Vector3, Vector3, Vector3) lookAtPoints, out (float, float) lookAtAngles)
        {
            var basis = forwardLS.sqrMagnitude > 1E-12f ? Quaternion.LookRotation(forwardLS) : Quaternion.identity;
            var local = Quaternion.Inverse(basis) * pointLS;
            float distance = Mathf.Max(local.magnitude, 1E-03f);
            float yaw = Mathf.Atan2(local.x, local.z) * Mathf.Rad2Deg;
            float pitch = Mathf.Atan2(local.y, new Vector2(local.x, local.z).magnitude) * Mathf.Rad2Deg;
            float yawMin = minX * horizontalLimited, yawMax = maxX * horizontalLimited;
            float pitchMin = minY * verticalLimited, pitchMax = maxY * verticalLimited;
            float y = Mathf.Clamp(yaw, yawMin, yawMax);
            float p = Mathf.Clamp(pitch, pitchMin, pitchMax);

            Vector3 At(float yawDeg, float pitchDeg) => basis * (Quaternion.Euler(-pitchDeg, yawDeg, 0f) * Vector3.forward) * distance;

            lookAtPoints = (At(yawMin, p), At(y, pitchMax), At(yawMax, p), At(y, pitchMin), At(y, p), At(y, 0f));
            lookAtAngles = (y, p);
        }
    }
}
