/*
 * Forwards tag checks to the buff's data, and handles dispel notification, affix cast ids and
 * linking to a parent.
 */
namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        [IFix.Core.IDTag(1)]
        public bool ContainsTag(PredefinedTag tagEnum)
        {
            return m_data.ContainsTag(tagEnum);
        }

        [IFix.Core.IDTag(0)]
        public bool ContainsTag(GameplayTag tag)
        {
            return m_data.ContainsTag(tag);
        }

        [IFix.Core.IDTag(2)]
        public bool ContainsTag(int tag)
        {
            return m_data.ContainsTag(tag);
        }

        public void OnDispelled(AbilitySystem dispelSource)
        {
            m_container.buffEventActions?.Invoke(Event.OnBuffDispelled, this);
            _ExecuteBuffAction(Event.OnBuffDispelled, dispelSource);
        }

        public void RecordBuffAffixSkillCastId(uint skillCastId)
        {
            affixSkillCastId = skillCastId;
        }

        /// <summary>
        /// Only a parent that is itself a Buff records this buff as a child. That parent then
        /// finishes its children when it is recycled.
        /// </summary>
        public void SetBuffParent(IBuffRoot parent)
        {
            m_parentBuffRoot = parent;
            if (parent is Buff parentBuff)
                parentBuff.m_childrenBuff.Add(this);
        }
    }
}
