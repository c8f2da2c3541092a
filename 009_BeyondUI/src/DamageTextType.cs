/*
 * Lists the damage text kinds. A member with no explicit value takes the previous value plus one,
 * so Crush is 61 and LevelUpText is 202.
 */
namespace Beyond.UI
{
	public enum DamageTextType
	{
		Level0Normal,
		Level1Normal,
		Level0Critical,
		Level1Critical,
		Level0Block,
		Level1Block,
		EnemyDamage = 20,
		Heal = 30,
		IgniteBuff = 50,
		Airborne = 60,
		Crush,
		KnockDown,
		Fracture,
		Immune = 100,
		CommonFlowText = 201,
		LevelUpText
	}
}
