using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    /// <summary>The click handler of a map node (the big-rect map's marks): a click raises onClick.</summary>
    public class UIMapButtonEvent : UIBehaviour, IPointerClickHandler
    {
        public UnityEvent<PointerEventData> onClick = new UnityEvent<PointerEventData>();

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            onClick.Invoke(eventData);
        }
    }
}
