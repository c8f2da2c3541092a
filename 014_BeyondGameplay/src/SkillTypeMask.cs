/*
 * Bit flags for skill types, each flag being 1 << its SkillType value, so Dodge (5) is 32.
 */
using System;

namespace Beyond.Gameplay;

[Flags]
public enum SkillTypeMask
{
	None = 0,
	All = -1,
	Attack = 1,
	BreakingAttack = 2,
	NormalSkill = 4,
	AttachSkill = 8,
	Dodge = 32, // 0x20
	ComboSkill = 64, // 0x40
	UltimateSkill = 128, // 0x80
}
