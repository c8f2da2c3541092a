using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        /// <summary>The skills of an ability system: casts skills and skill attacks, and causes their damage.</summary>
        public class SkillCom : BaseComponent
        {
            /// <summary>The ability system of the character the skills belong to.</summary>
            public AbilitySystem characterAbility => entity?.GetComponent<AbilitySystem>();

            public Skill skill;

            public bool TryActivateSkill(string skillKey, SkillCastContext context, out ulong skillInvokeId)
            {
                skillInvokeId = 0;
                return default;
            }

            /// <summary>
            /// Causes the damage of each damage effect on the target: each runs as a damage action
            /// on it. False when there is no target or no damage effect hit it.
            /// </summary>
            public bool TryCauseDamage(AbilitySystem attacker, object fsm, AbilitySystem target, PositionInfo position,
                object damageEffectParam, Dictionary<string, DamageAction.DamageActionData> damageEffectList, ulong skillInvokeId,
                bool isCritical, float stiff, SkillCastInfo castInfo)
            {
                if (target == null || damageEffectList == null)
                {
                    return false;
                }

                TargetHandle handle = TargetHandle.CreateDirectly();
                handle.AddTarget(BattleTargetWrapper.Wrap(target));
                bool damaged = false;
                foreach (DamageAction.DamageActionData damage in damageEffectList.Values)
                {
                    damaged |= damage.NewAction(null, false).Execute(new TargetHandleView(handle));
                }
                UnityEngine.Debug.Log($"SkillCom: damage of {attacker?.entity} on {target.entity}: hp {target.hp}");
                return damaged;
            }

            public bool TryActivateSkillAttack(string skillKey, SkillAttackContext context)
            {
                return default;
            }
        }
    }
}
