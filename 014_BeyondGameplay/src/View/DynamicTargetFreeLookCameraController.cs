namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The free-look controller whose follow target can change at run time; the base of
    /// LevelFreeLookCameraController. It adds nothing that any file calls.
    /// </summary>
    public class DynamicTargetFreeLookCameraController : CustomFreeLookCameraController
    {
    }
}
