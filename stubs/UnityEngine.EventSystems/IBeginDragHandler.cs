// Stand-in for UnityEngine.EventSystems.IBeginDragHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }
}
