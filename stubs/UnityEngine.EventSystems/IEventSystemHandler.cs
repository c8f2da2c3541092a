// Stand-in for UnityEngine.EventSystems.IEventSystemHandler (uGUI): the marker of event handlers.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
}
