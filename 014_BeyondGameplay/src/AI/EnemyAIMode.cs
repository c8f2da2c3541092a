/*
 * Initializes an enemy AI mode. It runs the base setup, keeps the mode data, instantiates its
 * graph and behaviors, and records the NoneTag behavior as the original one. When traversability
 * checking is configured with a behavior type, it raises the blackboard flag and switches to that
 * behavior at once. ClearAll lowers the flag again.
 */
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using NodeCanvas.Framework;
namespace Beyond.Gameplay.AI
{
    public partial class EnemyAIMode : AIMode<EnemyAIModeType>
    {
        public void InitData(Entity entity, EnemyAIModeType key, EnemyAIModeData data,
            Dictionary<EnemyBBTag, EnemyAIGraphConfig> graphData,
            Dictionary<EnemyBBTag, EnemyAIBehaviorConfig> behaviorData)
        {
            base.InitModeData(entity, key);
            this.m_data = data;
            this.InstantAIGraph(entity, data.graphIndex, graphData);
            this.InstantAIBehaviors(entity, data.behaviorIndex, behaviorData);
            // TryAdd keeps the first recorded original, so a repeated InitData does not replace
            // it.
            this.m_originalBehavior.TryAdd(EnemyBBTag.NoneTag, this.GetBehaviorConfig(EnemyBBTag.NoneTag));
            // Both parts are needed because the behavior type's Value is read below.
            bool check = this.m_data.checkTraversable && this.m_data.checkTraversableBehaviorType != null;
            bool flag = check;
            if (flag)
            {
                this.m_blackBoard.SetBool("EnableCheckTraversable", true);
                EnemyAIBehaviorConfig checkTraversableBehavior =
                    this.GetBehaviorConfig(this.m_data.checkTraversableBehaviorType.Value);
                this.SwitchBehavior(checkTraversableBehavior);
            }
        }

        public override void ClearAll()
        {
            base.ClearAll();
            // Lowered after the base clear so a cleared mode does not keep traversability checks
            // enabled.
            this.m_blackBoard.SetBool("EnableCheckTraversable", false);
        }

        public const string MOVE_TO_VALID_POS = "MoveToValidPos";

        public const string SETTLEMENT_TARGET = "SettlementTarget";

        public const string SETTLEMENT_SEARCH_MODE = "SettlementSearchMode";

        public const string ATTACK_BUILDING_TARGET = "AttackBuildingTarget";

        private EnemyAIModeData m_data;

        private Dictionary<EnemyBehaviorTag, EnemyAIBehaviorConfig> m_originalBehavior = new Dictionary<EnemyBehaviorTag, EnemyAIBehaviorConfig>();
    }
}
