/*
 * Tells whether a social building is Mine or Others. Zero is Invalid, so an unset value reads as
 * Invalid.
 */
namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C98")]
	public enum SocialBuildingSource
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400464E")]
		Invalid = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400464F")]
		Mine = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004650")]
		Others = 2
	}
}
