namespace Beyond.NPC.Animation
{
    /// <summary>
    /// The animator a crowd NPC drives (NPCCrowdEntityComponent.unionAnimator), whichever kind
    /// (CPU, downgraded or GPU) its detail level picks.
    /// </summary>
    public class NPCUnionAnimtor
    {
    }
}
