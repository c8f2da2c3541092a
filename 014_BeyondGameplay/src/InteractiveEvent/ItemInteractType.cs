/*
 * Stages of handling a carried item, in the order of their values: pickup start and pickup, throw
 * start and throw, reaching, and destruction.
 */
using System;

namespace Beyond.Gameplay.InteractiveEvent
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000F8E")]
	[Serializable]
	public enum ItemInteractType
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050B7")]
		PickUpStart = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050B8")]
		PickUp = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050B9")]
		ThrowStart = 2,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050BA")]
		Throw = 3,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050BB")]
		Reach = 4,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040050BC")]
		Destroy = 5
	}
}
