using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>An enemy entity seen as a monster (Entity.AsEntityMonster): its body.</summary>
    public class EntityMonster
    {
        public readonly Entity entity;

        public EntityMonster(Entity entity)
        {
            this.entity = entity;
        }

        public EntityMorph morph { get; } = new EntityMorph();
    }
}
