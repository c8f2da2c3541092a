namespace Beyond.Montage
{
    /// <summary>
    /// The handle of a montage asset an NPC animator holds per montage key tag
    /// (NPCDowngradeAnimator.m_montageAssetHandleMaps, NPCCPUAnimator.m_animHandles). Written from its
    /// callers, which only name the type.
    /// </summary>
    public class NPCMontageHandle
    {
    }
}
