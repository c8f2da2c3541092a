// Stand-in for UnityEngine.MatchTargetWeightMask (Unity engine animation): position and rotation
// weights of Animator.MatchTarget.
namespace UnityEngine
{
    public struct MatchTargetWeightMask
    {
    }
}
