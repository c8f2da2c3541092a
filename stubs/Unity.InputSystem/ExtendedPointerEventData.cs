// Stand-in for UnityEngine.InputSystem.UI.ExtendedPointerEventData (Unity Input System package): the
// pointer event data that the Input System UI module fills, with the device behind the pointer.
using UnityEngine.EventSystems;

namespace UnityEngine.InputSystem.UI
{
    public partial class ExtendedPointerEventData : PointerEventData
    {
        public ExtendedPointerEventData(EventSystem eventSystem) : base(eventSystem) { }
    }
}
