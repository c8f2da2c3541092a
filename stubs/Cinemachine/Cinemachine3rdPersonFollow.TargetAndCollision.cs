// Stand-in for Cinemachine.Cinemachine3rdPersonFollow (Cinemachine package, the fork the project
// uses): its target, lens and collision settings.
using UnityEngine;

namespace Cinemachine
{
    public partial class Cinemachine3rdPersonFollow
    {
        public CameraTarget Target = new CameraTarget();

        public Transform LookAtTarget => Target.LookAtTarget != null ? Target.LookAtTarget : Target.TrackingTarget;

        /// <summary>Taken off the target's position before the rig is placed.</summary>
        public Vector3 CorrectionOffset;

        /// <summary>The camera's up direction, and the axes of it that count as height.</summary>
        public Vector3 CameraUp = Vector3.up;

        public Vector3 CameraUpMask = Vector3.up;

        /// <summary>Per-axis collision weights (z: how much of the shot quality counts).</summary>
        public Vector3 CollideAgainst = Vector3.one;

        public float CollisionRadius = 0.2f;

        public float CollisionImpactHeightAllowance;

        public float FieldOfView = 60f;

        /// <summary>The target's height along up.</summary>
        protected float GetTargetHeight(Vector3 up, Transform target) => target != null ? Vector3.Dot(target.position, up) : 0f;
    }
}
