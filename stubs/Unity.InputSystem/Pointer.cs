// Stand-in for UnityEngine.InputSystem.Pointer (Unity Input System package): the pointer device
// used last (mouse, pen or touch), its position and its press button. No device is attached here,
// so current stays null until one is set.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public partial class Pointer
    {
        public static Pointer current { get; set; }
        public Vector2Control position { get; } = new Vector2Control();
        public ButtonControl press { get; } = new ButtonControl();
    }
}
