/*
 * Names the kinds of thing a snapshot can identify, numbered in order from None 0 to Formation 6.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x020008FA")]
	public enum SnapshotIdentifyType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002774")]
		None,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002775")]
		Npc,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002776")]
		Monster,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002777")]
		Interactive,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002778")]
		Team,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002779")]
		Fac,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400277A")]
		Formation,
		/// <summary>
		/// EmptySphere is set to 10, so 7 to 9 have no name, and EmptyObb follows as 11.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400277B")]
		EmptySphere = 10,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x0400277C")]
		EmptyObb
	}
}
