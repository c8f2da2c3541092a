using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity an action target stands for, as the store actions read it: its buffs, its
    /// blackboard and its attribute values, all taken from the target's ability system. Human and
    /// Enemy are the kinds for characters and enemies (AbilitySystem.entityInfo).
    /// </summary>
    public class EntityInfo
    {
        protected readonly AbilitySystem m_abilitySystem;

        public EntityInfo(AbilitySystem abilitySystem)
        {
            m_abilitySystem = abilitySystem;
        }

        public EntityBuffInfo buffInfo => new EntityBuffInfo(m_abilitySystem);

        public Blackboard GetBlackboard()
        {
            return m_abilitySystem.blackboard;
        }

        public bool TryGetBlackboard(out Blackboard blackboard)
        {
            blackboard = GetBlackboard();
            return blackboard != null;
        }

        public double GetAttributeValue(AttributeType attributeType)
        {
            return m_abilitySystem.attribute != null ? m_abilitySystem.attribute.GetValue(attributeType) : 0;
        }

        public double GetBaseAttributeValue(AttributeType attributeType)
        {
            return m_abilitySystem.attribute != null ? m_abilitySystem.attribute.GetBaseValue(attributeType) : 0;
        }
    }
}
