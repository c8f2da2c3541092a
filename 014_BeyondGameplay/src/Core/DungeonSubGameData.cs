/*
 * Holds serializable per-instance settings for a dungeon-style sub-game on top of the shared
 * SubGameInstanceData fields: a list of mission strings, a flag for starting the banner by hand,
 * and how a team death is shown through a black screen, its duration and a localized hint.
 * WeekRaidSubGameData derives from this type, so any field added here also reaches that data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Common.Beyond;
using Common.Beyond.Cine;
using Common.Beyond.Enemy;
using Common.Beyond.Gameplay;
using Common.Beyond.GEnums.Constant;
using Common.Beyond.Item;
using Common.Beyond.RandomBossCore;
using Common.Beyond.Relic;
using Common.Beyond.Sound;
using Common.Beyond.Task;
using Common.Beyond.TipsMessageCore;
using Common.Beyond.Trap;
using Common.Beyond.Uobj;
using Beyond.Dlog;
using Beyond.Fsm;
using Beyond.Tip;
using Beyond.Uobj;
using Beyond.Geometry;
using Beyond.Gameplay.WorldCard;
using Beyond.Gameplay.TD;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025E9U)]
	public class DungeonSubGameData : SubGameInstanceData
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FBEU)]
		public List<string> missionWhitelist;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC8)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FBFU)]
		public bool manualStartBanner;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC9)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC0U)]
		public bool useTeamDieBlackscreen;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xCC)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC1U)]
		public float blackscreenDuration;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xD0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC2U)]
		public LangKey teamDieHint;

		[Il2CppInspector.DLL.TokenAttribute(0x600E3EEU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public DungeonSubGameData() { }
	}
}
