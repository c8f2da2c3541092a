namespace Beyond.Gameplay.Animations.RiggingExtension
{
    /// <summary>
    /// The animation job that HGTwoBoneIKConstraint runs: two-bone IK that also follows the ground
    /// normal and the component rotation.
    /// </summary>
    public struct HGTwoBoneIKConstraintJob
    {
    }
}
