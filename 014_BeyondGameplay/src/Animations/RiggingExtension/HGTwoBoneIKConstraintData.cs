using System;

namespace Beyond.Gameplay.Animations.RiggingExtension
{
    /// <summary>
    /// The serialized inputs of HGTwoBoneIKConstraint (the two-bone IK inputs plus ground normal
    /// and component rotation, as IHGTwoBoneIKConstraintData describes them).
    /// </summary>
    [Serializable]
    public struct HGTwoBoneIKConstraintData
    {
    }
}
