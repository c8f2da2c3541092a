using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The NPC's moving and turning as its idle behaviour drives them.</summary>
    public partial class NpcCharacterAIComponent
    {
        /// <summary>The transform the AI turns (the NPC object's); nothing turns without one.</summary>
        public Transform transform;

        public Vector3? lastDirection;

        public Vector3? pendingPath;

        public bool m_speedEnhance;

        public bool m_enableRotate;

        /// <summary>Turning speed, degrees per second.</summary>
        public float rotateSpeed = 360f;

        public float currentSpeed;

        /// <summary>Stops the NPC's movement.</summary>
        public void Stop(float deltaTime)
        {
            currentSpeed = 0f;
        }

        /// <summary>Turns toward the direction by this frame's step; true once facing it.</summary>
        public bool rotationToward(Vector3 forward, float deltaTime)
        {
            if (transform == null || !m_enableRotate || forward == Vector3.zero)
                return true;
            var target = Quaternion.LookRotation(forward);
            transform.rotation = Quaternion.RotateTowards(transform.rotation, target, rotateSpeed * deltaTime);
            return Quaternion.Angle(transform.rotation, target) < 0.5f;
        }
    }
}
