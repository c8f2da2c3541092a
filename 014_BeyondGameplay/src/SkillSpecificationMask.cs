using System;

namespace Beyond.Gameplay;

/// <summary>
/// Each bit is 1 &lt;&lt; (int)SkillSpecification, e.g. CharacterDodge (1 &lt;&lt; 2) = 4. Bit 0 is
/// never set because Default has no bit.
/// </summary>
[Flags]
public enum SkillSpecificationMask
{
	Default = 0,
	/// <summary>
	/// -1 sets every bit, including bits no member uses yet.
	/// </summary>
	All = -1,
	CharacterNormalAttack = 2,
	CharacterDodge = 4,
	CharacterNormalSkill = 8,
	CharacterComboSkill = 16, // 0x10
	CharacterUltimateSkill = 32, // 0x20
	CharacterPlungingAttack = 64, // 0x40
	CharacterDashAttack = 128, // 0x80
	CharacterPowerAttack = 256, // 0x100
	/// <summary>
	/// Union of bits 1 to 8 (2 through 256). Update it when a character member is added.
	/// </summary>
	CharacterSkill = 510, // 0x1FE
	EnemyMobSkill = 512, // 0x200
	EnemyEliteSkill = 1024, // 0x400
	EnemyBossSkill = 2048, // 0x800
	/// <summary>
	/// Union of bits 9 to 11 (512 + 1024 + 2048).
	/// </summary>
	EnemySkill = 3584, // 0xE00
}
