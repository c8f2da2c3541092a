/*
 * Static entry points that build the runtime objects for gameplay modes. CreateMode turns a
 * BaseGameModeSetting into a BaseGameMode, and CreateGame builds an ISubGame from a sub-game id
 * together with a game instance id.
 */
using UnityEngine;
using Common.Beyond;
using Common.Beyond.Uobj;
using Beyond.Dlog;
using Beyond.Input;
using Beyond.Network;
using Beyond.Uobj;
using Beyond.Sync.Core;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025D5U)]
	public static class GameModeFactory
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3CBU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5AF10, Offset = 0x3C59910, VA = 0x183C5AF10)]
		public static BaseGameMode CreateMode(BaseGameModeSetting setting) { return default(BaseGameMode); }
		[Il2CppInspector.DLL.TokenAttribute(0x600E3CCU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5B3F0, Offset = 0x3C59DF0, VA = 0x183C5B3F0)]
		public static ISubGame CreateGame(string subGameId, string gameInstId) { return default(ISubGame); }
	}
}
