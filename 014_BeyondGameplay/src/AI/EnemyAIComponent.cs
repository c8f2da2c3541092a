using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// AI component of an enemy: created from EnemyAIComponentData, its brain, conditions and
    /// behaviours keep a reference to it. When it starts it loads the AI config its data names and
    /// makes the brain, which enters its Main mode; the AI manager ticks the brain.
    /// </summary>
    public partial class EnemyAIComponent : TickComponent
    {
        /// <summary>The running control of this enemy's AI.</summary>
        public EnemyAIController ctrl = new EnemyAIController();

        private EnemyAIComponentData m_data;

        /// <summary>The enemy's brain; null when its AI config could not be loaded.</summary>
        public EnemyAIBrain brain { get; private set; }

        public override void AssignData(BaseComponentData inData)
        {
            m_data = inData as EnemyAIComponentData;
        }

        protected override void OnStart()
        {
            EnemyAIConfig config = EnemyAIConfig.Load(m_data?.aiCfgPath);
            if (config == null)
            {
                Debug.LogWarning($"EnemyAIComponent: no AI config for {entity} (path '{m_data?.aiCfgPath}'), no brain");
                return;
            }
            entity.characterConfig ??= new CharacterConfig();
            entity.characterConfig.enemyAI = config;
            brain = new EnemyAIBrain();
            brain.InitData(this);
            brain.ResetAIMode(true, true);
            ctrl.brain = brain;
        }

        protected override void OnFinish()
        {
            brain?.Release();
            brain = null;
            ctrl.brain = null;
        }
    }
}
