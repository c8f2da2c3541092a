namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The face skeletal morph of an NPC, beside EarSkeletalMorphCore (NPCDowngradeAnimator.GetMorphCore,
    /// NPCCPUAnimator.m_faceMorphCore). Written from its callers, which only name the type.
    /// </summary>
    public class SkeletalMorphCore
    {
    }
}
