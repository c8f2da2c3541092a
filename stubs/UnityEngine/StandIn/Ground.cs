// Stand-in for the scene's ground as the engine's physics and navigation see it: one flat, walkable
// plane at the level's height (height, y = 0 unless the host sets another).
namespace UnityEngine.StandIn
{
    public static class Ground
    {
        public static float height;

        /// <summary>The point of the ground straight below or above the position.</summary>
        public static Vector3 Project(Vector3 position) => new Vector3(position.x, height, position.z);

        /// <summary>Where a ray from origin along the unit direction crosses the ground within maxDistance.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, out RaycastHit hit)
        {
            hit = default;
            if (Mathf.Abs(direction.y) < 1e-6f)
            {
                return false;
            }
            float distance = (height - origin.y) / direction.y;
            if (distance < 0f || distance > maxDistance)
            {
                return false;
            }
            hit = new RaycastHit { point = origin + direction * distance, normal = Vector3.up, distance = distance };
            return true;
        }
    }
}
