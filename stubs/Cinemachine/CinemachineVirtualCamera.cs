// Stand-in for Cinemachine.CinemachineVirtualCamera (Cinemachine package).
namespace Cinemachine
{
    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        /// <summary>The transform the camera follows.</summary>
        public UnityEngine.Transform Follow { get; set; }
    }
}
