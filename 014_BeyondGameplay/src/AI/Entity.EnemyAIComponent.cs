using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The enemy AI component of an enemy entity; null on other entities.</summary>
        public EnemyAIComponent enemyAIComponent;
    }
}
