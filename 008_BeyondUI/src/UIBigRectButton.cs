/*
 * A UIButton that also implements the drag, begin-drag, end-drag and scroll handlers, so the
 * EventSystem delivers those events to it as well as presses and releases. It keeps a serialized
 * UIBigRectHelper reference.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    public class UIBigRectButton : UIButton, IDragHandler, IEventSystemHandler, IBeginDragHandler, IEndDragHandler, IScrollHandler
    {
        [SerializeField]
        private UIBigRectHelper _bigRectHelper;

        /// <summary>
        /// T is constrained to IEventSystemHandler, the same constraint ExecuteEvents places on its
        /// event functions.
        /// </summary>
        private void _TryThroughEventDataToBigRectTouchPanelRaycast<T>(PointerEventData eventData, ExecuteEvents.EventFunction<T> eventFunction) where T : IEventSystemHandler
        {
        }

        public override void OnPointerDown(PointerEventData eventData)
        {
        }

        public override void OnPointerUp(PointerEventData eventData)
        {
        }

        public void OnDrag(PointerEventData eventData)
        {
        }

        public void OnBeginDrag(PointerEventData eventData)
        {
        }

        public void OnEndDrag(PointerEventData eventData)
        {
        }

        public void OnScroll(PointerEventData eventData)
        {
        }

        
        public void ClearPointerPress(PointerEventData eventData)
        {
            // With pointerPress null, the EventSystem has no pressed object for this pointer, so
            // no pointer-up or click is routed to it on release.
            eventData.pointerPress = null;
        }

        
        public void ClearPointerPressOnRelease(PointerEventData eventData)
        {
            // Same effect as ClearPointerPress, under a separate entry point for the release path.
            eventData.pointerPress = null;
        }
    }
}
