using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    public static partial class BeyondUtility
    {
        /// <summary>The navigation mesh's point nearest p within the extent's length, in any area.</summary>
        public static bool NavmeshSample(Vector3 p, Vector3 ext, out NavMeshHit hit)
            => NavMesh.SamplePosition(p, out hit, ext.magnitude, NavMesh.AllAreas);
    }
}
