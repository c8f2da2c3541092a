// Stand-in for Cinemachine.CinemachineVirtualCameraBase (Cinemachine package).
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// Holds only these two enums, unlike Cinemachine's class, which also carries priority, follow
    /// and look-at targets and camera state.
    /// </summary>
    public abstract class CinemachineVirtualCameraBase : MonoBehaviour
    {
        public enum StandbyUpdateMode { Never, Always, RoundRobin }

        public enum BlendHint { None, SphericalPosition, CylindricalPosition, ScreenSpaceAimWhenTargetsDiffer }
    }
}
