// Stand-in for UnityEngine.EventSystems.IDragHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }
}
