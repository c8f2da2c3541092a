namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side form of a SkeletalMorphAnimSO (its control curves baked into native arrays).
    /// </summary>
    public struct FSkeletalMorphAnim
    {
    }
}
