// Stand-in for UnityEngine.EventSystems.IDeselectHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface IDeselectHandler : IEventSystemHandler { void OnDeselect(BaseEventData eventData); }
}
