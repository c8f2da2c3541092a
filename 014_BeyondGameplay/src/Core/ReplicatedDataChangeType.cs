/*
 * Kinds of replicated data change, from attributes to server skills.
 */
using System;

namespace Beyond.Gameplay.Core;

public enum ReplicatedDataChangeType
{
    Attribute,
    BreakStage,
    NormalSkill,
    Equip,
    Weapon,
    SkillLevelUp,
    WeaponGem,
    TacticalItem,
    Talent,
    Potential,
    ServerSkill
}
