using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>Path checks: the length of the straight way between two points, 0 when something blocks it.</summary>
    public static class NavMeshGenerateUtility
    {
        public static float GetPathLength(Vector3 from, Vector3 to, PathTerrainTag terrain)
        {
            return Physics.Linecast(from, to, out _, ~0) ? 0f : Vector3.Distance(from, to);
        }
    }
}
