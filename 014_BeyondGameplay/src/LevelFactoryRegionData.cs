/*
 * Extends LevelEntityData with the layout of one factory region: a region id; lists of buildable
 * ranges, mines, initial buildings and belts, roads, areas, crop panels, settlement areas and
 * buses; a main-region flag; and a power storage capacity.
 */
using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000334")]public class LevelFactoryRegionData:LevelEntityData{[FieldOffset(Offset="0x68"),Token(Token="0x04001396")]
		public string regionId;

		[FieldOffset(Offset="0x70"),Token(Token="0x04001397")]
		public List<LevelFactoryRegionBuildableRangeData> buildableRange;

		[Token(Token="0x04001398"),FieldOffset(Offset="0x78")]
		public List<LevelFactoryRegionMineInstanceData> mines;

		[Token(Token="0x04001399"),FieldOffset(Offset="0x80")]
		public List<LevelFactoryRegionInitialBuildingData> initialBuildings;

		[Token(Token="0x0400139A"),FieldOffset(Offset="0x88")]
		public List<LevelFactoryRegionInitialBelt> initialBelts;

		[FieldOffset(Offset="0x90"),Token(Token="0x0400139B")]
		public List<LevelFactoryRegionGridPathData> roads;

		/// <summary>
		/// areas and cropPanels share the element type LevelFactoryRegionAreaData, so the only
		/// thing that tells such a record apart is the list it sits in.
		/// </summary>
		[FieldOffset(Offset="0x98"),Token(Token="0x0400139C")]
		public List<LevelFactoryRegionAreaData> areas;

		[FieldOffset(Offset="0xA0"),Token(Token="0x0400139D")]
		public List<LevelFactoryRegionAreaData> cropPanels;

		[FieldOffset(Offset="0xA8"),Token(Token="0x0400139E")]
		public List<LevelFactorySettlementArea> settlementAreas;

		[FieldOffset(Offset="0xB0"),Token(Token="0x0400139F")]
		public List<LevelFactoryRegionBusData> buses;

		[FieldOffset(Offset="0xB8"),Token(Token="0x040013A0")]
		public bool isMainRegion;

		/// <summary>
		/// This is a plain int with no initializer, so it reads 0 when nothing sets it.
		/// </summary>
		[Token(Token="0x040013A1"),FieldOffset(Offset="0xBC")]
		public int powerStorageCapacity;
	}}
