// Stand-in for UnityEngine.EventSystems.IPointerUpHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
}
