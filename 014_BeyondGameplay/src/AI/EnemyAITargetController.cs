using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The target side of an enemy's brain (EnemyAIBrain.targetController), the enemy counterpart of
    /// CharacterAITargetController: the entity whose AI it serves. Written
    /// from the brain, which makes it in InitData and releases it in Release.
    /// </summary>
    public class EnemyAITargetController
    {
        private Entity m_entity;

        public Entity entity => m_entity;

        public void InitData(EnemyAIComponent comp)
        {
            m_entity = comp.entity;
        }

        public void Release()
        {
            m_entity = null;
        }
    }
}
