using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// The nav mesh obstacles the map marks at run time, by handle (0: none), as AirWall calls it
    /// (declared nowhere; nothing makes one yet).
    /// </summary>
    public class DynamicNavMesh
    {
        private int m_lastHandle;

        public int HandleAABBBoundsObstacle(Vector3 center, Vector3 size, Vector3 forward, bool carve) => ++m_lastHandle;

        public void UpdateMarkBoundsObstacle(int handle, Vector3 center, Vector3 size, Vector3 forward, bool carve)
        {
        }

        public void ReleaseMarkBoundObstacle(int handle)
        {
        }
    }
}
