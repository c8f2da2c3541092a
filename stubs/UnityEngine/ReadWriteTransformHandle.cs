// Stand-in for UnityEngine.Animations.ReadWriteTransformHandle (Unity engine): a transform bound
// in an animation stream that a job may move.
namespace UnityEngine.Animations
{
    public struct ReadWriteTransformHandle
    {
    }
}
