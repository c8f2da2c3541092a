// Stand-in for Cinemachine.CinemachineFollowZoom (Cinemachine package): the extension that adjusts
// the lens to keep a target's size on screen; here it leaves the camera state as it is.
namespace Cinemachine
{
    public class CinemachineFollowZoom : CinemachineExtension
    {
        protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
        {
        }
    }
}
