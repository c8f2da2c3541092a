// Stand-in for UnityEngine.Animations.IAnimationJob (Unity engine): a job run on an animation
// stream each graph evaluation.
namespace UnityEngine.Animations
{
    public interface IAnimationJob
    {
        void ProcessAnimation(AnimationStream stream);
        void ProcessRootMotion(AnimationStream stream);
    }
}
