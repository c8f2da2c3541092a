// Stand-in for Cinemachine.CameraState (Cinemachine package): a camera's computed state.
namespace Cinemachine
{
    public partial struct CameraState
    {
        public LensSettings Lens;
    }
}
