using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's parts by kind (its patrol part, once it has one).</summary>
        public readonly EntityBlueprint bp = new EntityBlueprint();

        /// <summary>The patrol route the entity was given (by its spawner).</summary>
        public EnemyPatrolData enemyPatrolData { get; private set; }

        public void SetEnemyPatrolData(ref EnemyPatrolData patrolData)
        {
            enemyPatrolData = patrolData;
        }
    }
}
