using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The runtime configs of an entity (Entity.characterConfig), read by its AI: the enemy AI
    /// config of an enemy, null on other entities. Declared in no file; written from its reader,
    /// EnemyAIBrain.
    /// </summary>
    public class CharacterConfig
    {
        public EnemyAIConfig enemyAI;
    }
}
