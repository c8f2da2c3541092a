/*
 * Holds look-at settings as plain public fields: the three max lerp weights start at 1, every
 * other number at zero, and each path is null until set.
 */
using UnityEngine;

namespace Beyond.NPC.Animation
{
    /// <summary>The look-at settings NPCLookAtController reads: its bones, offsets, weights and limits.</summary>
    public partial class NPCCPUAnimationLookAtControllerParams
    {
        public string pivotPath;
        public string headPivotPath;
        public string headMovablePath;

        public Vector3 pivot;
        public Vector3 headPivotOffset;
        public Vector3 eyeOffset;
        public Vector3 fakeTargetOffset;
        public Vector3 fakeTargetEyeOffset;

        public float minBaseWeight;
        public float maxBaseWeight = 1f;
        public float minHeadLerpWeight;
        public float maxHeadLerpWeight = 1f;
        public float minEyeLerpWeight;
        public float maxEyeLerpWeight = 1f;

        public float headRotateAmountSmoothTime;

        /// <summary>Head turn limits, degrees.</summary>
        public float horizontalLimited;
        /// <summary>
        /// At zero, the default, the look-at helper ignores the head limits and falls back to its
        /// own maximum yaw and to 90 degrees of pitch.
        /// </summary>
        public float vertialLimited;

        /// <summary>Eye turn limits, degrees.</summary>
        public float eyeHorizontalLimited;
        public float eyeVertialLimited;
    }
}
