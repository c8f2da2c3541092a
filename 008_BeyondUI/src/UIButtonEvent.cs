using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
    /// <summary>A click handler on a UI object: a click raises onClick with the pointer's data.</summary>
    public class UIButtonEvent : UIBehaviour, IPointerClickHandler
    {
        public UnityEvent<PointerEventData> onClick = new UnityEvent<PointerEventData>();

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            onClick.Invoke(eventData);
        }
    }
}
