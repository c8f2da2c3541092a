// Stand-in for UnityEngine.HGAnimationSetBindings (the engine build's bindings of an animation
// set to a skeleton).
namespace UnityEngine
{
    public class HGAnimationSetBindings : Object
    {
    }
}
