// Stand-in for UnityEngine.AnimatorCullingMode (Unity engine): when an off-screen Animator still animates.
namespace UnityEngine
{
    public enum AnimatorCullingMode
    {
    }
}
