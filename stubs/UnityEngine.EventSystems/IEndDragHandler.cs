// Stand-in for UnityEngine.EventSystems.IEndDragHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }
}
