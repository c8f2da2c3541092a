// Stand-in for UnityEngine.EventSystems.BaseInputModule (uGUI): the input module an EventSystem runs.
namespace UnityEngine.EventSystems
{
    public abstract partial class BaseInputModule : UIBehaviour
    {
    }
}
