using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Marks a scene object for the octree: octreeMask says which octree layers hold it.
    /// </summary>
    public class OctreeData : MonoBehaviour
    {
        public int octreeMask;
    }
}
