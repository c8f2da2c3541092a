namespace Beyond.NPC
{
    /// <summary>
    /// The controller side of a crowd NPC: it leads back to the NPC's component
    /// (npcComponent.Controller.Component).
    /// </summary>
    public partial class NPCCrowdEntityController
    {
        public NPCCrowdEntityController(NPCCrowdEntityComponent component)
        {
            Component = component;
        }

        public NPCCrowdEntityComponent Component { get; }
    }
}
