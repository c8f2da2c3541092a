namespace BeyondDynamicBone
{
    /// <summary>
    /// The layer of a custom transform in a skeletal snapshot (FSkeletalBoneTrs.layer).
    /// </summary>
    public enum ECustomTransform
    {
        Self = 0
    }
}
