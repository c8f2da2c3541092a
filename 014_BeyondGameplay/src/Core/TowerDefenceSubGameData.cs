/*
 * Holds the serializable per-instance data for a tower-defence sub-game on top of
 * SubGameInstanceData. It records the id of its tower-defence game, one air wall plus a list of
 * air walls for facility regions, the spawner ids it uses, two lists of position-and-rotation
 * pairs for core previews and portal effects, and one function area.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Common.Beyond;
using Common.Beyond.COMMON.TowerDefenseCore;
using Common.Beyond.Gameplay;
using Common.Beyond.Network.Res;
using Common.Beyond.Task;
using Common.Beyond.Team;
using Common.Beyond.Uobj;
using Beyond.Geometry;
using Beyond.Gameplay.RelicCore;
using Beyond.Spawner.Core;
using Beyond.Uobj;

namespace Beyond.Gameplay.Core
{
	[global::System.Serializable]
	[Il2CppInspector.DLL.TokenAttribute(0x20025EDU)]
	public class TowerDefenceSubGameData : SubGameInstanceData
	{
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC4U)]
		public string tdGameId;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xC8)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC5U)]
		public AirWallPtr towerDefenseAirWall;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xE0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC6U)]
		public List<AirWallPtr> tdFacRegionAirWalls;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xE8)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC7U)]
		public List<ulong> spawnerIds;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xF0)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC8U)]
		public List<PosRot> corePreviewPosRot;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0xF8)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FC9U)]
		public List<PosRot> portalEffectPosRot;
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x100)]
		[Il2CppInspector.DLL.TokenAttribute(0x4009FCAU)]
		public FunctionAreaPtr isolateEntityArea;

		[Il2CppInspector.DLL.TokenAttribute(0x600E3F2U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0xE90000, Offset = 0xE8EA00, VA = 0x180E90000)]
		public TowerDefenceSubGameData() { }
	}

}
