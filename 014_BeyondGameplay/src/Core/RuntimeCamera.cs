using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Stands in for the run-time camera rig that script actions turn. There is no camera rig in
    /// this build, so a turn has nothing to move: it is over at once and its end is reported at
    /// once.
    /// </summary>
    public static class RuntimeCamera
    {
        /// <summary>Turns the camera to look along the vector (yaw only, or yaw and pitch), smoothly or at once; onEnd is called when the turn is over.</summary>
        public static void CameraRotateToVector(Vector3 lookAtVector, bool yawOnly, bool smooth, System.Action onEnd)
        {
            onEnd?.Invoke();
        }
    }
}
