using Beyond.Gameplay.AI.Config;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The vigilance side of an enemy's brain (EnemyAIBrain.vigilanceController): the enemy's alert
    /// config (its sight and ranges) and the last distraction a sensor reported. Written from the
    /// brain, which sets its config in InitData, hands it sensor triggers and releases it.
    /// </summary>
    public class EnemyAIVigilanceController
    {
        private EnemyAIConfigData m_config;

        public EnemyAIConfigData config => m_config;

        /// <summary>Where the last distraction came from; null when none since the config was set.</summary>
        public Vector3? distractionSource { get; private set; }

        public void SetCharacterConfig(EnemyAIConfigData config)
        {
            m_config = config;
            distractionSource = null;
        }

        public void TriggerDistractionSource(Vector3 pos)
        {
            distractionSource = pos;
        }

        public void Release()
        {
            m_config = null;
            distractionSource = null;
        }
    }
}
