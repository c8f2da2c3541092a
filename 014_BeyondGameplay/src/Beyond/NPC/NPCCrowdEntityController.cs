using Beyond.Montage;
using Beyond.NPC.Avatar;
using Beyond.NPC.Lod;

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

        /// <summary>The NPC's avatar (the component's avatar).</summary>
        public NPCAvatar GetAvatar => Component.avatar;

        /// <summary>The NPC's level of detail (the component's lod).</summary>
        public NPCCrowdLOD LOD => Component.lod;

        /// <summary>The handle of the montage the NPC plays now; default when none.</summary>
        public FMontageActionHandle CurrentMontageActionHandle { get; set; }
    }
}
