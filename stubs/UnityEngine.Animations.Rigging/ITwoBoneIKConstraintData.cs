// Stand-in for UnityEngine.Animations.Rigging.ITwoBoneIKConstraintData (Animation Rigging
// package): the inputs of a two-bone IK constraint.
namespace UnityEngine.Animations.Rigging
{
    public interface ITwoBoneIKConstraintData
    {
    }
}
