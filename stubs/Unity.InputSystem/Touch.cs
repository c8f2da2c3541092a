// Stand-in for UnityEngine.InputSystem.EnhancedTouch.Touch (Unity Input System package): one finger
// on the touch screen.
namespace UnityEngine.InputSystem.EnhancedTouch
{
    public partial struct Touch
    {
        public Vector2 screenPosition { get; set; }
        public int touchId { get; set; }
    }
}
