// Stand-in for UnityEngine.Events.UnityAction<T0> (Unity engine): the engine's one-argument callback.
namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);
}
