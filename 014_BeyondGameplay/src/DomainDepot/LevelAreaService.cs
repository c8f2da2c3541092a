using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>The levels' named areas and their bounds (no area is listed in this build).</summary>
    public static class LevelAreaService
    {
        public static bool TryGetArea(string areaId, out Bounds aabb)
        {
            aabb = default;
            return false;
        }
    }
}
