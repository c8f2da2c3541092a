/*
 * Classifies skills by type; PassiveSkill sits at -1, and no member takes value 4.
 */
namespace Beyond.Gameplay;

public enum SkillType
{
	PassiveSkill = -1,
	Attack,
	BreakingAttack,
	NormalSkill,
	AttachSkill,
	Dodge = 5,
	ComboSkill,
	UltimateSkill,
}
