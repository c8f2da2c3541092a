// Stand-in for UnityEngine.AnimatorOverrideController (Unity engine): a controller asset that swaps some clips of another controller.
namespace UnityEngine
{
    public class AnimatorOverrideController : RuntimeAnimatorController
    {
    }
}
