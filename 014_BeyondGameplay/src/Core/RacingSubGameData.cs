/*
 * Declares the serializable per-instance data for a racing sub-game. It adds no fields, so it
 * carries only what SubGameInstanceData defines and serves as a distinct type for that sub-game.
 */
using System;
using Common.Beyond;
using Common.Beyond.Battle;
using Common.Beyond.COMMON;
using Common.Beyond.COMMON.RacingCore;
using Common.Beyond.Gameplay;
using Common.Beyond.Uobj;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025EEU)]
	public class RacingSubGameData : SubGameInstanceData
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3F3U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public RacingSubGameData() { }
	}
}
