// Stand-in for UnityEngine.EventSystems.BaseInputModule (uGUI): the input module an EventSystem runs
// each frame (Process), on the event system's own object.
namespace UnityEngine.EventSystems
{
    public abstract partial class BaseInputModule : UIBehaviour
    {
        public EventSystem eventSystem => GetComponent<EventSystem>();
        public abstract void Process();
    }
}
