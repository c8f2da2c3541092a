namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>
        /// Adds the live members of a grid group as entity targets instead of the group itself.
        /// God entities are skipped unless allowGodEntity is set.
        /// </summary>
        private void TryAddGridMapTarget(AbilitySystem gridGroup, bool allowGodEntity = false)
        {
            foreach (ObjectPtr<AbilitySystem> member in gridGroup.gridGroupMembers)
            {
                if (!member.TryGet(out AbilitySystem memberSystem))
                    continue;
                if (!allowGodEntity && memberSystem.entity != null && memberSystem.entity.IsType(ObjectType.GodEntity))
                    continue;
                m_targets.Add(BattleTargetWrapper.Create(memberSystem.IsLogicEntity ? BattleTargetType.LogicEntity : BattleTargetType.Entity, member));
            }
        }
    }
}
