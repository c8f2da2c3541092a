// Stand-in for UnityEngine.Animations.Rigging.IWeightedAnimationJob (Animation Rigging package):
// a rig constraint's job with a blend weight.
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging
{
    public interface IWeightedAnimationJob : IAnimationJob
    {
        FloatProperty jobWeight { get; set; }
    }
}
