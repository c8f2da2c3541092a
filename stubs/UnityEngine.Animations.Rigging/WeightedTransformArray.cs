// Stand-in for UnityEngine.Animations.Rigging.WeightedTransformArray (Animation Rigging
// package): a constraint's list of source transforms with weights.
namespace UnityEngine.Animations.Rigging
{
    public struct WeightedTransformArray
    {
    }
}
