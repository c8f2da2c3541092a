/*
 * Lists spaceship room kinds. The real rooms count from ControlCenter 0 to CommandCenter 4, and
 * None follows as 5.
 */
namespace Beyond.GEnums
{
	[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x02000890")]
	public enum SpaceshipRoomType
	{
		/// <summary>
		/// The special markers count down from 999999, far above the real rooms. Since
		/// ControlCenter is 0, a zeroed field reads as ControlCenter, not Invalid.
		/// </summary>
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024D7")]
		Invalid = 999999,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024D8")]
		FlexibleTypeA = 999998,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024D9")]
		FlexibleTypeB = 999997,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DA")]
		Any = 999996,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DB")]
		ControlCenter = 0,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DC")]
		ManufacturingStation,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DD")]
		GrowCabin,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DE")]
		GuestRoom,
		[global::Il2CppInspector.DLL.TokenAttribute(Token = "0x040024DF")]
		CommandCenter,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		None,
	}
}
