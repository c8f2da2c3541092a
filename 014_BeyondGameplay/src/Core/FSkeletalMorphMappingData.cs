namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side form of SkeletalMorphMappingData: what one morph (keyed by its name hash) drives.
    /// </summary>
    public struct FSkeletalMorphMappingData
    {
    }
}
