// Stand-in for UnityEngine.AnimatorTransitionInfo (Unity engine): the transition an Animator layer is in.
namespace UnityEngine
{
    public struct AnimatorTransitionInfo
    {
    }
}
