using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The effect as the view of one target: how it turns toward that target and where it sits between owner and target.</summary>
    public partial class EffectInstance
    {
        /// <summary>The object the effect is shown for.</summary>
        [System.NonSerialized]
        public GameObject viewTarget;

        /// <summary>Extra rotation (euler angles) applied in the effect's own space after it faces the target.</summary>
        public Vector3 newKindAngle;

        /// <summary>Whether the effect is placed at the centre between its owner and the target.</summary>
        public bool isCenter;

        /// <summary>The share of the owner-to-target distance by which a centred effect moves along its forward.</summary>
        public float offsetRate;

        /// <summary>The yaw (degrees) from the effect's forward to its target, 0 without a target.</summary>
        public float UpdateTowardRotation()
        {
            if (viewTarget == null)
                return 0f;
            Vector3 toTarget = viewTarget.transform.position - transform.position;
            toTarget.y = 0f;
            if (toTarget.sqrMagnitude <= 0f)
                return 0f;
            return Vector3.SignedAngle(transform.forward, toTarget, Vector3.up);
        }
    }
}
