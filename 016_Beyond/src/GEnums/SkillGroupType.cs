/*
 * Groups skills into four kinds numbered 0 to 3 from NormalAttack. SkillType gives NormalAttack 1
 * and ComboSkill 5, so the two can't be cast into each other directly.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200081C")]
	public enum SkillGroupType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FED")]
		NormalAttack,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FEE")]
		NormalSkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FEF")]
		UltimateSkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FF0")]
		ComboSkill
	}
}
