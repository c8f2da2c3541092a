using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The AI controller on an entity's scene object, as EntityEnableSyncPosition drives it:
    /// whether it keeps the entity's position in sync, and the navmesh obstacle calibration run
    /// when syncing is switched on. Written from its callers.
    /// </summary>
    public class EntityAIController : MonoBehaviour
    {
        public bool syncPosition;

        /// <summary>Fits the navmesh obstacle to the entity again; no obstacle is kept in this build.</summary>
        public void CalibrationNavmeshObstacle()
        {
        }
    }
}
