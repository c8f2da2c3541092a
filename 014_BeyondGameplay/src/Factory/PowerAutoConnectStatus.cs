/*
 * Outcome of an automatic power connection. Normal is 0, the default, and the other four values
 * run from 1 to 4.
 */
namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000CA5")]
	public enum PowerAutoConnectStatus
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040046B1")]
		Normal = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040046B2")]
		LocalLink = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040046B3")]
		GlobalLink = 2,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040046B4")]
		Outage = 3,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040046B5")]
		DistLimit = 4
	}
}
