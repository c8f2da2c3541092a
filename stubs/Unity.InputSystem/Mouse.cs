// Stand-in for UnityEngine.InputSystem.Mouse (Unity Input System package): the mouse, a pointer.
// No mouse moves here.
namespace UnityEngine.InputSystem
{
    public partial class Mouse : Pointer
    {
        public static new Mouse current { get; set; } = new Mouse();
    }
}
