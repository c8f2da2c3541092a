// Stand-in for UnityEngine.Animations.AnimatorControllerPlayable (Unity engine): the playable
// that runs an animator controller inside a playable graph.
namespace UnityEngine.Animations
{
    public struct AnimatorControllerPlayable
    {
    }
}
