// Stand-in for UnityEngine.UI.GraphicRaycaster (uGUI): raycasts a canvas's graphics.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class GraphicRaycaster : BaseRaycaster
    {
        public override Camera eventCamera => null;
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList) { }
        public enum BlockingObjects { }
    }
}
