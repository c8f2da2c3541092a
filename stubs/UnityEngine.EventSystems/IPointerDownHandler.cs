// Stand-in for UnityEngine.EventSystems.IPointerDownHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
}
