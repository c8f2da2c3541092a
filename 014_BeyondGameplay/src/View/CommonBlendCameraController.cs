namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The camera controller that CommonBlendCameraManager and DialogManager hold for temporary
    /// blend cameras. No caller reads a member of it yet.
    /// </summary>
    public class CommonBlendCameraController : CameraControllerBase
    {
    }
}
