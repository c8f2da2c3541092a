// Stand-in for UnityEngine.EventSystems.StandaloneInputModule (uGUI): the mouse pointer's input module.
// Each frame it raycasts the UI under the pointer (UnityEngine.Input, which reads the host's presses)
// and sends enter/exit, down, up, click and the drag events through ExecuteEvents, as uGUI does for
// the left button.
using System.Collections.Generic;

namespace UnityEngine.EventSystems
{
    public partial class StandaloneInputModule : BaseInputModule
    {
        private readonly List<RaycastResult> m_RaycastResults = new List<RaycastResult>();
        private PointerEventData m_Pointer;
        private Vector2 m_LastPosition;

        /// <summary>
        /// pointerId is ignored here; uGUI looks up the pointer with that id and gives false when
        /// it has none.
        /// </summary>
        public bool IsPointerOverGameObject(int pointerId) => m_Pointer?.pointerEnter != null;

        public override void Process()
        {
            var es = eventSystem;
            var data = m_Pointer ??= new PointerEventData(es) { pointerId = -1 };
            data.Reset();
            Vector2 position = Input.mousePosition;
            data.delta = position - m_LastPosition;
            data.position = m_LastPosition = position;
            data.button = PointerEventData.InputButton.Left;
            es.RaycastAll(data, m_RaycastResults);
            data.pointerCurrentRaycast = m_RaycastResults.Count > 0 ? m_RaycastResults[0] : default;
            GameObject over = data.pointerCurrentRaycast.gameObject;

            if (Input.GetMouseButtonDown(0)) ProcessPress(data, over);
            if (Input.GetMouseButtonUp(0)) ProcessRelease(data, over);
            ProcessEnterExit(data, over);
            // Unlike uGUI's module, no scroll, drop, selection-update or submit, cancel and move
            // navigation events are sent.
            if (Input.GetMouseButton(0)) ProcessDrag(data);
        }

        private void ProcessPress(PointerEventData data, GameObject over)
        {
            data.eligibleForClick = true;
            data.delta = Vector2.zero;
            data.dragging = false;
            data.pressPosition = data.position;
            data.pointerPressRaycast = data.pointerCurrentRaycast;
            if (eventSystem.currentSelectedGameObject != null && ExecuteEvents.GetEventHandler<ISelectHandler>(over) != eventSystem.currentSelectedGameObject)
                eventSystem.SetSelectedGameObject(null, data);
            GameObject press = ExecuteEvents.ExecuteHierarchy<IPointerDownHandler>(over, data, (h, d) => h.OnPointerDown((PointerEventData)d))
                               ?? ExecuteEvents.GetEventHandler<IPointerClickHandler>(over);
            // Always 1 here; uGUI raises the count for a press soon after the last click on the
            // same object.
            data.clickCount = 1;
            data.pointerPress = press;
            data.pointerDrag = ExecuteEvents.GetEventHandler<IDragHandler>(over);
            if (data.pointerDrag != null)
                ExecuteEvents.Execute<IInitializePotentialDragHandler>(data.pointerDrag, data, (h, d) => h.OnInitializePotentialDrag((PointerEventData)d));
        }

        private void ProcessRelease(PointerEventData data, GameObject over)
        {
            ExecuteEvents.Execute<IPointerUpHandler>(data.pointerPress, data, (h, d) => h.OnPointerUp((PointerEventData)d));
            GameObject clickHandler = ExecuteEvents.GetEventHandler<IPointerClickHandler>(over);
            if (data.pointerPress != null && data.pointerPress == clickHandler && data.eligibleForClick)
                ExecuteEvents.Execute<IPointerClickHandler>(data.pointerPress, data, (h, d) => h.OnPointerClick((PointerEventData)d));
            if (data.pointerDrag != null && data.dragging)
                ExecuteEvents.Execute<IEndDragHandler>(data.pointerDrag, data, (h, d) => h.OnEndDrag((PointerEventData)d));
            data.eligibleForClick = false;
            data.pointerPress = null;
            data.dragging = false;
            data.pointerDrag = null;
        }

        // As uGUI: the objects from the common parent down get exit, the new ones enter.
        private static void ProcessEnterExit(PointerEventData data, GameObject over)
        {
            if (data.pointerEnter == over) return;
            Transform common = null;
            for (var t = over != null ? over.transform : null; t != null && common == null; t = t.parent)
                if (data.pointerEnter != null && data.pointerEnter.transform.IsChildOf(t)) common = t;
            for (var t = data.pointerEnter != null ? data.pointerEnter.transform : null; t != null && t != common; t = t.parent)
                ExecuteEvents.Execute<IPointerExitHandler>(t.gameObject, data, (h, d) => h.OnPointerExit((PointerEventData)d));
            data.pointerEnter = over;
            for (var t = over != null ? over.transform : null; t != null && t != common; t = t.parent)
                ExecuteEvents.Execute<IPointerEnterHandler>(t.gameObject, data, (h, d) => h.OnPointerEnter((PointerEventData)d));
        }

        private void ProcessDrag(PointerEventData data)
        {
            // Unlike uGUI, which drags only when the pointer moved since the last frame, this
            // sends OnDrag every frame the button is held.
            if (data.pointerDrag == null) return;
            if (!data.dragging && (!data.useDragThreshold || (data.pressPosition - data.position).sqrMagnitude >= eventSystem.pixelDragThreshold * eventSystem.pixelDragThreshold))
            {
                ExecuteEvents.Execute<IBeginDragHandler>(data.pointerDrag, data, (h, d) => h.OnBeginDrag((PointerEventData)d));
                data.dragging = true;
            }
            if (!data.dragging) return;
            // A drag that starts moves the press away from a click, as in uGUI.
            if (data.pointerPress != data.pointerDrag)
            {
                ExecuteEvents.Execute<IPointerUpHandler>(data.pointerPress, data, (h, d) => h.OnPointerUp((PointerEventData)d));
                data.eligibleForClick = false;
                data.pointerPress = null;
            }
            ExecuteEvents.Execute<IDragHandler>(data.pointerDrag, data, (h, d) => h.OnDrag((PointerEventData)d));
        }
    }
}
