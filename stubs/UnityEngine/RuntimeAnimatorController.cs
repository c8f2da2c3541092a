// Stand-in for UnityEngine.RuntimeAnimatorController (Unity engine): an Animator's controller asset.
namespace UnityEngine
{
    public class RuntimeAnimatorController : Object
    {
        public AnimationClip[] animationClips => new AnimationClip[0];
    }
}
