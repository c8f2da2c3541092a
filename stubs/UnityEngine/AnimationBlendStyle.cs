// Stand-in for UnityEngine.AnimationBlendStyle (Unity engine animation): how an animator state is entered.
namespace UnityEngine
{
    public enum AnimationBlendStyle
    {
        CrossFade
    }
}
