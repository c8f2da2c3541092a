/*
 * Lists operations on a spaceship room: Invalid is 0, then Manufacturing 1 and GrowCabin 2.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000876")]
	public enum SpaceShipRoomOpType
	{
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002443")]
		Invalid,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002444")]
		Manufacturing,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x04002445")]
		GrowCabin
	}
}
