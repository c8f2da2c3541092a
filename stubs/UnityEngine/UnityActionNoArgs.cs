// Stand-in for UnityEngine.Events.UnityAction (Unity engine): the engine's callback without arguments.
namespace UnityEngine.Events
{
    public delegate void UnityAction();
}
