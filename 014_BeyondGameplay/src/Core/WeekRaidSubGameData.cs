/*
 * Declares the serializable per-instance data for a WeekRaid sub-game. It derives from
 * DungeonSubGameData rather than directly from SubGameInstanceData, so it carries the dungeon
 * fields (mission list, banner flag and team-death black screen settings) and adds none of its
 * own.
 */
using System;
using Common.Beyond;
using Common.Beyond.Battle;
using Common.Beyond.Cine;
using Common.Beyond.COMMON;
using Common.Beyond.COMMON.RacingCore;
using Common.Beyond.GEnums;
using Common.Beyond.Gameplay;
using Common.Beyond.RandomBossCore;
using Common.Beyond.Relic;
using Common.Beyond.Task;
using Common.Beyond.Team;
using Common.Beyond.TroubleSomeBossCore;
using Common.Beyond.TwilierCore;
using Common.Beyond.Uobj;
using Beyond.Dlog;
using Beyond.Gameplay.GamerMode;
using Beyond.Gameplay.WorldCard;
using Beyond.Gameplay.RelicCore;
using Beyond.Spawner.Core;
using Beyond.Tip;
using Beyond.Uobj;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025EAU)]
	public class WeekRaidSubGameData : DungeonSubGameData
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3EFU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public WeekRaidSubGameData() { }
	}
}
