// Stand-in for UnityEngine.Animations.ReadOnlyTransformHandle (Unity engine): a transform bound
// in an animation stream that a job only reads.
namespace UnityEngine.Animations
{
    public struct ReadOnlyTransformHandle
    {
    }
}
