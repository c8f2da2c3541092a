using UnityEngine.EventSystems;

namespace Beyond.UI
{
    /// <summary>
    /// Pointer data of a press that passes through the object hit to the one below it:
    /// <see cref="throughEventData"/> is the event for the object underneath, which a button with
    /// click-through handles before its own.
    /// </summary>
    public class CustomPointerEventData : PointerEventData
    {
        public PointerEventData throughEventData;

        public CustomPointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }
    }
}
