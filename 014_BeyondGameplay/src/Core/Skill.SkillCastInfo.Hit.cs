/*
 * Adds the hit fields to a skill cast's info: camera shake, command and weapon flags, the source
 * identity, the state index, stiffness and the damage effects.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class Skill
    {
        public partial struct SkillCastInfo
        {
            public bool cameraShakeWhenHit;
            public bool isCommanded;
            public float WeightFillted;
            public string sourceSkillKeyForEffect;
            public bool isMainWeaponAttack;
            public bool isActiveSkill;
            public ulong sourceIdentityId;
            public int stateIndex;
            public float stiff;
            public object damageEffectParam;
            /// <summary>
            /// Same shape as the list SkillCom.TryCauseDamage takes, which runs each value as a
            /// damage action and ignores the keys.
            /// </summary>
            public Dictionary<string, DamageAction.DamageActionData> damageEffectList;
        }
    }
}
