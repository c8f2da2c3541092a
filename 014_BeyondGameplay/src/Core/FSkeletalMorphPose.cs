namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side form of a SkeletalMorphPose.
    /// </summary>
    public struct FSkeletalMorphPose
    {
    }
}
