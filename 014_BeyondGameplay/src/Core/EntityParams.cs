namespace Beyond.Gameplay.Core
{
    /// <summary>The parameters a mechanic reads of an entity: the entity itself.</summary>
    public readonly struct EntityParams
    {
        public readonly Entity entity;

        public EntityParams(Entity entity)
        {
            this.entity = entity;
        }
    }
}
