namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's components (set when its node spawns it).</summary>
        public ComponentContainer componentContainer;

        /// <summary>The entity's hit points; null on entities without health.</summary>
        public EntityHp hp;

        /// <summary>The entity's buffs; null on entities without an ability system.</summary>
        public BuffModule buffModule;

        /// <summary>The gameplay tags the entity carries.</summary>
        public GameplayTagModule gameplayTagModule = new GameplayTagModule();

        /// <summary>Another entity of the running world, by its id (null when there is none).</summary>
        public Entity GetEntity(ulong tid)
        {
            return EntityManager.GetEntity(tid);
        }
    }
}
