// Stand-in for UnityEngine.AvatarTarget (Unity engine animation): the body part that
// Animator.MatchTarget matches.
namespace UnityEngine
{
    public enum AvatarTarget
    {
    }
}
