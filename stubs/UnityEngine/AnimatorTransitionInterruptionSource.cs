// Stand-in for UnityEngine.AnimatorTransitionInterruptionSource (Unity engine animation): which
// transitions may interrupt a transition.
namespace UnityEngine
{
    public enum AnimatorTransitionInterruptionSource
    {
        None = 0,
        Destination = 2
    }
}
