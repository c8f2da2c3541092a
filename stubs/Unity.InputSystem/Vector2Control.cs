// Stand-in for UnityEngine.InputSystem.Controls.Vector2Control (Unity Input System package): a
// two-axis control of a device, read with ReadValue.
namespace UnityEngine.InputSystem.Controls
{
    public partial class Vector2Control
    {
        internal System.Func<Vector2> m_Read;
        public Vector2 ReadValue() => m_Read != null ? m_Read() : default;
    }
}
