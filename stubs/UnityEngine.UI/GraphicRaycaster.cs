// Stand-in for UnityEngine.UI.GraphicRaycaster (uGUI): raycasts its canvas's graphics. A hit is an
// active graphic that is a raycast target, whose rect holds the pointer (screen space overlay: a
// world point is a screen point) and whose Raycast passes; depth is its draw order (hierarchy order).
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public partial class GraphicRaycaster : BaseRaycaster
    {
        public override Camera eventCamera => null;
        public override void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
        {
            var canvas = GetComponent<Canvas>();
            if (canvas == null) return;
            var graphics = GetComponentsInChildren<Graphic>();
            for (int i = 0; i < graphics.Length; i++)
            {
                var g = graphics[i];
                if (!g.raycastTarget || !g.IsActive() || g.rectTransform == null) continue;
                if (!RectTransformUtility.RectangleContainsScreenPoint(g.rectTransform, eventData.position, null) || !g.Raycast(eventData.position, null)) continue;
                resultAppendList.Add(new RaycastResult
                {
                    gameObject = g.gameObject, module = this, depth = i, sortingOrder = canvas.sortingOrder,
                    worldPosition = g.rectTransform.position, screenPosition = eventData.position,
                });
            }
        }
        public enum BlockingObjects { }
    }
}
