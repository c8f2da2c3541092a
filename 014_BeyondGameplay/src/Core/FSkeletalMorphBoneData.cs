namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side entry of the flat bone list behind FSkeletalMorphMappingData: one bone a morph moves.
    /// </summary>
    public struct FSkeletalMorphBoneData
    {
    }
}
