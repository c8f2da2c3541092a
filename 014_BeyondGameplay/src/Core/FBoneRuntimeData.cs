namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side pose of one bone driven by skeletal morphs (base pose and evaluated pose arrays of EarSkeletalMorphCore).
    /// </summary>
    public struct FBoneRuntimeData
    {
    }
}
