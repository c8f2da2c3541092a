namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>This system's entity as the store actions read it: Human for a character or the player, Enemy for an enemy.</summary>
        public EntityInfo entityInfo
        {
            get
            {
                if (entity != null && (entity.type == ObjectType.Character || entity.type == ObjectType.Player))
                    return new Human(this);
                if (entity != null && entity.type == ObjectType.Enemy)
                    return new Enemy(this);
                return new EntityInfo(this);
            }
        }
    }
}
