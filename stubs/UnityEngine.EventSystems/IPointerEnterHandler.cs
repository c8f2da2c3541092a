// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
}
