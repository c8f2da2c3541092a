// Stand-in for UnityEngine.EventSystems.IInitializePotentialDragHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IInitializePotentialDragHandler : IEventSystemHandler { void OnInitializePotentialDrag(PointerEventData eventData); }
}
