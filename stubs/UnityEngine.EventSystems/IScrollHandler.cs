// Stand-in for UnityEngine.EventSystems.IScrollHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IScrollHandler : IEventSystemHandler { void OnScroll(PointerEventData eventData); }
}
