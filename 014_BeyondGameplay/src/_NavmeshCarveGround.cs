using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Carves the ground under a moveable surface: a not-walkable modifier volume at the surface's pose,
    /// kept under the surface's key.
    /// </summary>
    public static class _NavmeshCarveGround
    {
        public static void UseCarveModifierVolume(Transform root, Vector3 position, Quaternion rotation,
            Vector3 center, Vector3 size, ulong uniqueId)
        {
            var volume = new NavMeshModifierVolume();
            volume.center = root.InverseTransformPoint(position + rotation * center);
            volume.size = size;
            volume.area = NavMesh.GetAreaFromName("Not Walkable");
            NavMeshSystem.instance.AddModifierVolume(uniqueId, volume);
        }
    }
}
