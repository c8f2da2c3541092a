using System;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Position, rotation and uniform scale of a factory unit relative to its parent (the unit
    /// config's local placement, and the logic entity's transform component).
    /// </summary>
    [Serializable]
    public struct LocalTransform
    {
        public float3 Position;

        public quaternion Rotation;

        public float Scale;
    }
}
