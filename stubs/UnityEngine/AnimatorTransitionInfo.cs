// Stand-in for UnityEngine.AnimatorTransitionInfo (Unity engine): the transition an Animator layer is in.
namespace UnityEngine
{
    public struct AnimatorTransitionInfo
    {
        public int fullPathHash { get; set; }
        public int nameHash { get; set; }
        public float normalizedTime { get; set; }
    }
}
