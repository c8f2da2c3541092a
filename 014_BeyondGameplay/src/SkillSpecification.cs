/*
 * Names each specific skill kind; value n matches bit 1 << n in SkillSpecificationMask, so
 * CharacterDodge (2) is 4.
 */
namespace Beyond.Gameplay;

public enum SkillSpecification
{
	Default,
	CharacterNormalAttack,
	CharacterDodge,
	CharacterNormalSkill,
	CharacterComboSkill,
	CharacterUltimateSkill,
	CharacterPlungingAttack,
	CharacterDashAttack,
	CharacterPowerAttack,
	EnemyMobSkill,
	EnemyEliteSkill,
	EnemyBossSkill,
}
