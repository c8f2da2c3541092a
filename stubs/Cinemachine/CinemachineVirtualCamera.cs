// Stand-in for Cinemachine.CinemachineVirtualCamera (Cinemachine package).
namespace Cinemachine
{
    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
    }
}
