// Stand-in for UnityEngine.Animations.Rigging.MultiPositionConstraintData (Animation Rigging
// package): the inputs of a multi-position constraint, as the project reads them (its offset).
namespace UnityEngine.Animations.Rigging
{
    [System.Serializable]
    public struct MultiPositionConstraintData
    {
        public Vector3 offset;
    }
}
