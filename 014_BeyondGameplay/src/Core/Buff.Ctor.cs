using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>
        /// A buff with empty lists, its own blackboard, a modifier loader and a trigger timer with
        /// no period (only periodic buff data triggers); Reset fills it for each use.
        /// </summary>
        public Buff()
        {
            m_triggerTimer = new PrecisePeriodicTimer(0d);
            m_attributeModifierLoader = new Attributes.AttributeModifierLoader();
            m_buffActions = new Dictionary<Event, List<SequenceAction>>();
            m_abilityActions = new Dictionary<AbilitySystem.Event, List<SequenceAction>>();
            m_igniteActions = new List<List<SequenceAction>>();
            m_damageModifiers = new List<DamageModifier>();
            m_healModifiers = new List<HealModifier>();
            m_poiseModifiers = new List<PoiseModifier>();
            m_globalModifiers = new List<GlobalModifier>();
            m_childrenBuff = new List<ObjectPtr<Buff>>();
            m_inheritSkillIdList = new List<string>();
            m_shieldInsts = new List<ObjectPtr<ShieldInst>>();
            blackboard = new ActionBlackboard(null, null);
        }
    }
}
