using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Shared rotations, passed to tweens by index instead of as quaternions.</summary>
    public class DynamicSceneRotationCacheMap
    {
        private readonly List<Quaternion> m_rotations = new List<Quaternion>();

        /// <summary>The index of the rotation, adding it when it is not cached yet.</summary>
        public int GetIndex(Quaternion rotation)
        {
            for (int i = 0; i < m_rotations.Count; i++)
            {
                var r = m_rotations[i];
                if (r.x == rotation.x && r.y == rotation.y && r.z == rotation.z && r.w == rotation.w)
                {
                    return i;
                }
            }
            m_rotations.Add(rotation);
            return m_rotations.Count - 1;
        }

        public Quaternion Get(int index) => m_rotations[index];
    }
}
