// Stand-in for UnityEngine.EventSystems.IPointerExitHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
}
