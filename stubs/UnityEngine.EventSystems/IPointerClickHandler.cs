// Stand-in for UnityEngine.EventSystems.IPointerClickHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
}
