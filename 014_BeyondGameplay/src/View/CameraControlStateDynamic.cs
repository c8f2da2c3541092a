namespace Beyond.Gameplay.View
{
    /// <summary>A camera control state that ability actions create and hold at run time (lock-aim, rotate, follow override).</summary>
    public class CameraControlStateDynamic : CameraControlState
    {
    }
}
