/*
 * Lists skill kinds. None is 0 and NormalAttack 1, PassiveSkill is pinned to 2, which it would
 * take anyway, and NormalSkill, UltimateSkill and ComboSkill follow as 3, 4 and 5.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0200081B")]
	public enum SkillType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FE6")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FE7")]
		NormalAttack,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FE8")]
		PassiveSkill = 2,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FE9")]
		NormalSkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FEA")]
		UltimateSkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04001FEB")]
		ComboSkill
	}
}
