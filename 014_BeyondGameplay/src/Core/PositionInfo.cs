using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Where an attack or skill takes place: its position and orientation, the attacker's camp,
    /// where it started and where it aims.
    /// </summary>
    public struct PositionInfo
    {
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 scale;
        public Vector3 forward;
        public Vector3 right;
        public Vector3 up;
        public int camp;
        public Vector3 targetPosition;
        public Vector3 sourcePosition;

        public PositionInfo(PositionInfo other)
        {
            this = other;
        }

        public PositionInfo(Entity entity, int layer, Vector3 position)
        {
            this = default;
            this.position = position;
            targetPosition = position;
        }

        public PositionInfo(AbilitySystem target, int layer, Vector3 position)
        {
            this = default;
            this.position = position;
            targetPosition = position;
        }
    }
}
