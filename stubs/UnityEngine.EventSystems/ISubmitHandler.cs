// Stand-in for UnityEngine.EventSystems.ISubmitHandler (uGUI).
namespace UnityEngine.EventSystems
{
    public interface ISubmitHandler : IEventSystemHandler { void OnSubmit(BaseEventData eventData); }
}
