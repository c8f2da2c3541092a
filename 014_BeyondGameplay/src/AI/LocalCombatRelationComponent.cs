using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An enemy's combat relation on this client: the formation refreshes it after it has set the
    /// enemies' targets (whom the enemy now fights).
    /// </summary>
    public class LocalCombatRelationComponent : BaseComponent
    {
        /// <summary>The entity the enemy fights, as its target component locks it.</summary>
        public Entity targetEnemy;

        public static void RefreshTargetEnemy(Entity enemy)
        {
            var relation = enemy.GetComponent<LocalCombatRelationComponent>();
            if (relation == null)
            {
                return;
            }
            relation.targetEnemy = enemy.GetComponent<Target>()?.GetLockTarget();
        }
    }
}
