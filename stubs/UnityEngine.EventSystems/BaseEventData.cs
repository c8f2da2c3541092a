// Stand-in for UnityEngine.EventSystems.BaseEventData (uGUI): event data passed to handlers.
namespace UnityEngine.EventSystems
{
    public partial class BaseEventData : AbstractEventData
    {
        private readonly EventSystem m_EventSystem;
        public BaseEventData(EventSystem eventSystem) { m_EventSystem = eventSystem; }
    }
}
