// Stand-in for UnityEngine.Animations.AnimationStream (Unity engine): the pose an animation job
// reads and writes during graph evaluation. The stand-in graph evaluates no jobs.
namespace UnityEngine.Animations
{
    public struct AnimationStream
    {
    }
}
