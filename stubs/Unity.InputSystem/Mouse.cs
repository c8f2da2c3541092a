// Stand-in for UnityEngine.InputSystem.Mouse (Unity Input System package): the mouse, a pointer.
// Its position and buttons are what the host presses (StandIn.HostInput).
namespace UnityEngine.InputSystem
{
    public partial class Mouse : Pointer
    {
        public static new Mouse current { get; set; } = new Mouse();
    }
}
