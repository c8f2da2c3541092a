namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A monster entity: the data it was spawned from, its config, its navigation and animation
    /// parts, and whether it has completed its part in the level.
    /// </summary>
    public class Monster : Entity
    {
        public MonsterData monsterData;

        public MonsterConfig monsterConfig;

        public MonsterNavComponent monsterNavComponent;

        public EntityAnimator entityAnimator = new EntityAnimator();

        /// <summary>Set once the monster has done its part (it no longer counts as standing in the level).</summary>
        public bool isCompleted;

        public bool isDead => IsDead();

        /// <summary>Set while the monster's AI is off; the battle formation passes it by.</summary>
        public bool DisabledAI;

        public override EntityType entityType => EntityType.Monster;
    }
}
