using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// An entity's movement along a spline: its last movement vector and the interaction it is
    /// in on the spline. Written from its caller (LeaveSplineMove).
    /// </summary>
    public partial class SplineBasedMovement
    {
        public Vector3 lastMovementVec;

        /// <summary>The id of the spline interaction the entity is in; null when none.</summary>
        public string currentInteractId;

        public void ClearCurrentInteractInfo()
        {
            currentInteractId = null;
        }
    }
}
