/*
 * Names where a room attribute value comes from, numbered 0 to 3 in declaration order from
 * FromCharSkill, with Base after them as 4.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000893")]
	public enum SpaceshipRoomAttrSourceType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002506")]
		FromCharSkill,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002507")]
		FromDefault,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002508")]
		FromCharStation,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002509")]
		FromExpedition,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		Base,
	}
}
