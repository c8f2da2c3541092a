namespace Beyond.Gameplay.Core
{
    /// <summary>The camera controller that an AnimatedCameraAction drives.</summary>
    public class AnimatedCameraController
    {
    }
}
