using System;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// Position, rotation and uniform scale of a factory unit relative to its parent (the unit
    /// config's local placement, and the logic entity's transform component).
    /// </summary>
    [Serializable]
    public struct LocalTransform : IComponentECS
    {
        public const int ID = 125;

        public int id => ID;

        public static ComponentInfo ComponentInfo => ComponentInfo.Of<LocalTransform>();

        public static CachedComponentInfo CachedComponentInfo => CachedComponentInfo.Of<LocalTransform>();

        public float3 Position;

        public quaternion Rotation;

        public float Scale;
    }
}
