// Stand-in for UnityEngine.InputSystem.Controls.ButtonControl (Unity Input System package): a
// button of a device, pressed when the host presses it (StandIn.HostInput).
using UnityEngine.StandIn;

namespace UnityEngine.InputSystem.Controls
{
    public partial class ButtonControl
    {
        internal KeyCode m_Key;
        public bool isPressed => HostInput.GetKey(m_Key);
        public bool wasPressedThisFrame => HostInput.GetKeyDown(m_Key);
        public bool wasReleasedThisFrame => HostInput.GetKeyUp(m_Key);
    }
}
