using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>Queries on the loaded nav meshes.</summary>
    public class NavMeshManager
    {
        private static NavMeshManager s_inst;

        public static NavMeshManager Inst => s_inst ??= new NavMeshManager();

        /// <summary>The area mask of every walkable area.</summary>
        public int AllWalkableLayerMask = NavMesh.AllAreas;

        /// <summary>The nav mesh point nearest to the position within maxDistance, in the areas of the mask.</summary>
        public bool SampleNavMeshPosition(Vector3 position, out NavMeshHit hit, float maxDistance, int areaMask)
        {
            return NavMesh.SamplePosition(position, out hit, maxDistance, areaMask);
        }
    }
}
