using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    /// <summary>
    /// A UI region that reports the pointer entering and leaving it (UIScrollList's auto-scroll
    /// zones).
    /// </summary>
    public class UIArea : UIBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public UnityEvent<PointerEventData> onPointEnter = new UnityEvent<PointerEventData>();

        public UnityEvent<PointerEventData> onPointExit = new UnityEvent<PointerEventData>();

        public void OnPointerEnter(PointerEventData eventData) => onPointEnter.Invoke(eventData);

        public void OnPointerExit(PointerEventData eventData) => onPointExit.Invoke(eventData);
    }
}
