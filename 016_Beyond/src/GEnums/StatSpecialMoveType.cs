/*
 * Lists special movement kinds. With no None member, zero is All, so an unset value reads as All;
 * TravelPole 1, Rope 2 and JumpMachine 3 follow, and Max is 4.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000877")]
	public enum StatSpecialMoveType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002447")]
		All,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002448")]
		TravelPole,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002449")]
		Rope,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400244A")]
		JumpMachine,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400244B")]
		Max
	}
}
