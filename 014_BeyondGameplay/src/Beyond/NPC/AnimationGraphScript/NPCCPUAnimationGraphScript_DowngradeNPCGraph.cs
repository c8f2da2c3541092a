namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>
    /// The CPU animation graph script of a downgraded crowd NPC (NPCDowngradeAnimator.m_downgradeGraph,
    /// NPCCPUAnimationGraph.downgradeGraph). Written from its callers, which only name the type and its
    /// nested Blend1DParams.
    /// </summary>
    public class NPCCPUAnimationGraphScript_DowngradeNPCGraph
    {
        /// <summary>
        /// The parameters of a 1D blend that NPCDowngradeAnimator.ValidBlend1DParams checks before the
        /// graph uses them.
        /// </summary>
        public class Blend1DParams
        {
        }
    }
}
