using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>An npc entity seen as an npc (Entity.AsEntityNpc): its body and its npc config.</summary>
    public class EntityNpc
    {
        public readonly Entity entity;

        public EntityNpc(Entity entity)
        {
            this.entity = entity;
        }

        public EntityMorph morph { get; } = new EntityMorph();

        public NpcEntityConfig config { get; } = new NpcEntityConfig();
    }
}
