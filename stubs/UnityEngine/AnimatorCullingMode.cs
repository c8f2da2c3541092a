// Stand-in for UnityEngine.AnimatorCullingMode (Unity engine): when an off-screen Animator still animates.
namespace UnityEngine
{
    public enum AnimatorCullingMode
    {
        AlwaysAnimate = 0,
        CullUpdateTransforms = 1,
        CullCompletely = 2,
    }
}
