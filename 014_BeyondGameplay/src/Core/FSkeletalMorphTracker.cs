namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side state of one skeletal-morph track (one per ESkeletalMorphTrackerType), kept in NativeArrays with a double-buffered copy by EarSkeletalMorphCore and the SkeletalMorphJobDefines jobs.
    /// </summary>
    public struct FSkeletalMorphTracker
    {
    }
}
