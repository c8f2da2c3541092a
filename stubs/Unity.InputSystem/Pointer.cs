// Stand-in for UnityEngine.InputSystem.Pointer (Unity Input System package): the pointer device
// used last (mouse, pen or touch), its position and its press button. The mouse is the pointer
// here; it reads where and what the host presses (StandIn.HostInput).
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public partial class Pointer
    {
        private static Pointer s_current;
        public static Pointer current { get => s_current ?? Mouse.current; set => s_current = value; }
        public Vector2Control position { get; } = new Vector2Control { m_Read = () => UnityEngine.StandIn.HostInput.PointerPosition };
        public ButtonControl press { get; } = new ButtonControl { m_Key = KeyCode.Mouse0 };
    }
}
