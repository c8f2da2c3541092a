/*
 * Adjusts a buff's shields and its lifetime. _SetLifeTime rescales a requested end time by the
 * owner's BuffLifeTimeMoreMul attribute; RawSetLifeTime also refreshes the source's scope when the
 * data has a scope modifier container.
 */
using static Beyond.Gameplay.Core.Attributes;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        public void ModifyShield(ShieldConfig.ModifyType modifyType, double value)
        {
            // A shield is changed only when its shieldModifyType shares a bit with modifyType;
            // invalid pointers are skipped.
            foreach (ObjectPtr<ShieldInst> shieldPtr in m_shieldInsts)
            {
                if (shieldPtr.IsInvalid)
                    continue;

                if ((shieldPtr.Object.shieldModifyType & modifyType) == 0)
                    continue;

                shieldPtr.Object.ModifierShieldValue(value);
            }
        }

        private void _RefreshStackingGroup()
        {
            if (owner.Object == null)
                return;

            // Only buffs whose filter mask includes Buff_StackingSettings reach the stacking
            // group.
            if (!filerTypeMask.HasAnyFlag(Attributes.FilerTypeMask.Buff_StackingSettings))
                return;

            owner.Object.buffContainer.RefreshStackingGroup(m_data.stackingKey);
        }

        public void RawSetLifeTime(float time)
        {
            _SetLifeTime(time);

            if (m_data.modifierContainerHandles?.scopeModifierContainer.IsValid() == true)
                source.Object?.NetworkObjBehavior?.FightComponent?.RefreshScope();
        }

        private void _SetLifeTime(float time)
        {
            m_lifeTime = time;
            if (owner.Object == null)
                return;

            // Example: a request of 8 with finalAddition 2, addition 0.5 and finalScalar 1 gives
            // (8 + 2) × 1.5 × 1 = 15. Without an owner, the raw value is kept.
            AttributeService.GetGE(owner.Object, ModifierTarget.Self).GetValue(GEnums.AttributeType.BuffLifeTimeMoreMul,
                isAdd: false, isAbsolute: false, out double addition, out _, out double finalAddition, out double finalScalar
            );

            m_lifeTime = (float)((m_lifeTime + finalAddition) * (1 + addition) * finalScalar);

            if (m_data.modifierContainerHandles?.scopeModifierContainer.IsValid() == true)
                owner.Object.AttachedUIManager.UpdateAllAttachedUI();
        }
    }
}
