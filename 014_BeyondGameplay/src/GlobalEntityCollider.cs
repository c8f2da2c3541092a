using System.Collections.Generic;

namespace Beyond.Gameplay
{
    /// <summary>The entity logic world's colliders by id, as AirWall removes its own (declared nowhere).</summary>
    public class GlobalEntityCollider
    {
        private readonly HashSet<int> m_unFormatHeightColliders = new HashSet<int>();

        public bool RemoveUnFormatHeightCollider(int colliderId) => m_unFormatHeightColliders.Remove(colliderId);
    }
}
