using UnityEngine;

namespace DestMath
{
    /// <summary>Look-at point corrections.</summary>
    public static class ik
    {
        /// <summary>
        /// Keeps the look from the eye (the head position moved by eyeOffset) to the point within the vertical
        /// limit: the look direction's height share stays within ±verticalMaxForward, and its horizontal part
        /// keeps at least the squared length minHorizontalSqr. Returns whether the point had to be moved.
        /// </summary>
        public static bool NPCAdjustLookAtPointY(Vector3 headPosition, Vector3 lookAtPoint, Vector3 eyeOffset,
            float verticalMaxForward, float minHorizontalSqr, out Vector3 adjustedPoint)
        {
            var eye = headPosition + eyeOffset;
            var toPoint = lookAtPoint - eye;
            float distance = toPoint.magnitude;
            if (distance < 1E-06f)
            {
                adjustedPoint = lookAtPoint;
                return false;
            }
            var dir = toPoint / distance;
            var horizontal = new Vector3(dir.x, 0f, dir.z);
            bool clampY = Mathf.Abs(dir.y) > verticalMaxForward;
            bool clampH = horizontal.sqrMagnitude < minHorizontalSqr;
            if (!clampY && !clampH)
            {
                adjustedPoint = lookAtPoint;
                return false;
            }
            float y = Mathf.Clamp(dir.y, -verticalMaxForward, verticalMaxForward);
            float h = Mathf.Sqrt(Mathf.Max(1f - y * y, minHorizontalSqr));
            var hDir = horizontal.sqrMagnitude > 1E-12f ? horizontal.normalized : Vector3.forward;
            adjustedPoint = eye + (hDir * h + Vector3.up * y).normalized * distance;
            return true;
        }
    }
}
