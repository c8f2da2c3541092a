namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The face regions a skeletal morph drives. One bit a region, so a set of regions is a mask
    /// (EarSkeletalMorphCore keeps the enabled regions as such a mask in a uint).
    /// </summary>
    [System.Flags]
    public enum EMorphPartType : uint
    {
        BrowL = 1 << 0,
        BrowR = 1 << 1,
        EyeL = 1 << 2,
        EyeR = 1 << 3,
        Mouth = 1 << 4,
        Others = 1 << 5,
        EarL = 1 << 6,
        EarR = 1 << 7,
    }
}
