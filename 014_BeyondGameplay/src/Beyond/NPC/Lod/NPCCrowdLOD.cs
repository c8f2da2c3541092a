namespace Beyond.NPC.Lod
{
    /// <summary>
    /// The detail level of one crowd NPC (NPCCrowdEntityComponent.lod), made by
    /// NPCCrowdLODManager.CreateNPCLOD.
    /// </summary>
    public class NPCCrowdLOD
    {
    }
}
