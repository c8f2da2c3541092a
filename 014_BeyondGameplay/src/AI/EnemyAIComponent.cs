using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// AI component of an enemy: created from EnemyAIComponentData, its brain, conditions and
    /// behaviours keep a reference to it.
    /// </summary>
    public class EnemyAIComponent : TickComponent
    {
        /// <summary>The running control of this enemy's AI.</summary>
        public EnemyAIController ctrl = new EnemyAIController();
    }
}
