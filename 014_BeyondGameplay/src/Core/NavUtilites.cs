using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public static class NavUtilites
    {
        /// <summary>The nav-mesh point nearest the position within the area mask; the position itself when none is found.</summary>
        public static Vector3 SamplePosition(Vector3 position, int areaMask, ErrorHandleMethod errorHandle)
        {
            return UnityEngine.AI.NavMesh.SamplePosition(position, out UnityEngine.AI.NavMeshHit hit, 1f, areaMask) ? hit.position : position;
        }
    }
}
