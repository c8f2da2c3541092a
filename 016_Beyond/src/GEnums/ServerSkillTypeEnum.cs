/*
 * Serializable skill type ids from 0 to 11: character kinds take 1 to 8, enemy kinds 9 to 11.
 */
using System;

namespace Beyond.GEnums;

//下面定义的SkillTypeEnum 需与配置表中的名称保持一致
[Serializable]
public enum ServerSkillTypeEnum
{
    /// <summary>
    /// Default, zero, is what an unset field holds.
    /// </summary>
    Default = 0,

    //-------角色--------
    CharacterNormalAttack = 1,
    CharacterDodge = 2,
    CharacterNormalSkill = 3,
    CharacterComboSkill = 4,
    CharacterUltimateSkill = 5,
    CharacterPlungingAttack = 6,
    CharacterDashAttack = 7,
    CharacterPowerAttack = 8,

    //------怪物--------
    EnemyMobSkill = 9,
    EnemyEliteSkill = 10,
    EnemyBossSkill = 11,
}
