/*
 * Declares the serializable per-instance data type for a black-box sub-game; it adds no fields of
 * its own, so all it carries comes from SubGameInstanceData.
 */
using System;
using Common.Beyond;
using Common.Beyond.Gameplay;
using Common.Beyond.Uobj;
using Beyond.Player;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025EBU)]
	public class BlackBoxSubGameData : SubGameInstanceData
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3F0U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public BlackBoxSubGameData() { }
	}
}
