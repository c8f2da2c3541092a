namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        /// <summary>The skills of an ability system: casts skills and skill attacks, and causes their damage.</summary>
        public class SkillCom : BaseComponent
        {
            public AbilitySystem characterAbility;
            public Skill skill;

            public bool TryActivateSkill(string skillKey, SkillCastContext context, out ulong skillInvokeId)
            {
                skillInvokeId = 0;
                return default;
            }

            public bool TryCauseDamage(AbilitySystem attacker, object fsm, AbilitySystem target, PositionInfo position,
                object damageEffectParam, System.Collections.Generic.Dictionary<string, int> damageEffectList, ulong skillInvokeId,
                bool isCritical, float stiff, SkillCastInfo castInfo)
            {
                return default;
            }

            public bool TryActivateSkillAttack(string skillKey, SkillAttackContext context)
            {
                return default;
            }
        }
    }
}
