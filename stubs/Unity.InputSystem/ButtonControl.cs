// Stand-in for UnityEngine.InputSystem.Controls.ButtonControl (Unity Input System package): a
// button of a device. Nothing presses it here.
namespace UnityEngine.InputSystem.Controls
{
    public partial class ButtonControl
    {
        public bool wasPressedThisFrame => false;
    }
}
