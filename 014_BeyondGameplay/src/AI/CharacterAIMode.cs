/*
 * Defines a character AI mode keyed by CharacterAIModeType, with string key constants for healing
 * and farm completion. It also defines a controller that holds one entity and its current target.
 */
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    public class CharacterAIMode : AIMode<CharacterAIModeType>
    {
        public const string HEAL_TARGET = "HealTarget";

        public const string HEAL_POSITION = "HealPosition";

        public const string FINISH_FARM_KEY = "FinishFarm";

        private CharacterAIModeData m_data;

        /// <summary>
        /// Same dictionary type that CharacterAIGraph.InitBehavior accepts.
        /// </summary>
        private Dictionary<CharBehaviorTag, CharacterAIBehaviorConfig> m_originalBehavior;

        /// <summary>
        /// Graph and behavior configs arrive keyed by CharBBTag, while m_originalBehavior is keyed
        /// by CharBehaviorTag.
        /// </summary>
        public void InitData(Entity entity, CharacterAIModeType key, CharacterAIModeData data, Dictionary<CharBBTag, CharacterAIGraphConfig> graphData, Dictionary<CharBBTag, CharacterAIBehaviorConfig> behaviorData) { }

        public override void ClearAll() { }
    }

    public class CharacterAITargetController
    {
        /// <summary>
        /// The current target is held through ObjectPtr, whereas the owning entity is a direct
        /// reference.
        /// </summary>
        private ObjectPtr<Entity> m_curTarget;

        private Entity m_entity;

        public Entity curTarget { get { return default; } }

        public Entity attackTarget { get { return default; } }

        public Entity nearTarget { get { return default; } }

        public void Release() { }

        /// <summary>
        /// Initialised from a CharacterAIComponent rather than directly from an Entity.
        /// </summary>
        public void InitData(CharacterAIComponent comp) { }

        public void SetTarget(Entity entity) { }
    }
}
