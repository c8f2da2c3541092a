/*
 * Lists expedition kinds from Invalid 0 and Char 1 up to Upgrade 6, then ScoutingNeedCost 7.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000895")]
	public enum SpaceshipExpeditionType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400250E")]
		Invalid,
		/// <summary>
		/// Char through Upgrade run in the same order as the CommandCenter expedition rates in
		/// SpaceshipRoomAttrType, which sit 17 higher, so Char 1 matches 18.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400250F")]
		Char,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002510")]
		Skill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002511")]
		Weapon,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002512")]
		Limited,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002513")]
		Explore,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002514")]
		Upgrade,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		ScoutingNeedCost,
	}
}
