/*
 * Holds the serializable per-instance data for a world-challenge sub-game. Beyond
 * SubGameInstanceData it adds only a list of 64-bit spawner ids, the same field type
 * TowerDefenceSubGameData uses.
 */
using System;
using System.Collections.Generic;
using Common.Beyond;
using Common.Beyond.Relic;
using Common.Beyond.GEnums;
using Common.Beyond.Gameplay;
using Common.Beyond.Network.Res;
using Common.Beyond.Network.Sync;
using Common.Beyond.Task;
using Common.Beyond.Team;
using Common.Beyond.Uobj;
using Beyond.Geometry;
using Beyond.Gameplay.RelicCore;
using Beyond.Spawner.Core;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025ECU)]
	public class WorldChallengeSubGameData : SubGameInstanceData
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC3U)]
		public List<ulong> spawnerIds;

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F1U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public WorldChallengeSubGameData() { }
	}
}
