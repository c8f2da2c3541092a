// Stand-in for UnityEngine.EventSystems.ISelectHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }
}
