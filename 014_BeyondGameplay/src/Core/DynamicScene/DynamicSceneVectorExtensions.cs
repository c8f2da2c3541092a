using Unity.Mathematics;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The ground-plane (x, z) part of a position, as the dynamic scene's grids use it.</summary>
    public static class DynamicSceneVectorExtensions
    {
        public static float2 xz(this Vector3 v) => new float2(v.x, v.z);
    }
}
