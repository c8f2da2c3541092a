/*
 * Lists special combat events, None 0, ShieldBlockEnemySkill 1 and AerialDropAttackOnTheEnemy 2,
 * with Max closing the range at 3.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000866")]
	public enum SpecialGameEventType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002349")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400234A")]
		ShieldBlockEnemySkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400234B")]
		AerialDropAttackOnTheEnemy,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400234C")]
		Max
	}
}
