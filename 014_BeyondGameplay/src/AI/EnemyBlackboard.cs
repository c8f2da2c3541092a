using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy behaviour's AI blackboard: the enemy, the behaviour running and its behaviour config.</summary>
    public class EnemyBlackboard
    {
        public Entity self;

        public EnemyAIBehavior behavior;

        public EnemyAIBehaviorConfig behaviorConfig = new EnemyAIBehaviorConfig();
    }
}
