using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x0200071F RID: 1823
	public class MapRegionManager : BaseWorldManager
	{
		// Token: 0x06002A06 RID: 10758 RVA: 0x047EE830 File Offset: 0x047ED230
		protected override void OnInit()
		{
		}

		// Token: 0x06002A07 RID: 10759 RVA: 0x047EE950 File Offset: 0x047ED350
		public override void OnWorldStart()
		{
		}

		// Token: 0x06002A08 RID: 10760 RVA: 0x047EE9A0 File Offset: 0x047ED3A0
		public override void OnMapUnloaded(string mapIdStr)
		{
		}

		// Token: 0x06002A09 RID: 10761 RVA: 0x047EEA10 File Offset: 0x047ED410
		private void _OnMistMapActive(in EventData<uint> data)
		{
		}

		// Token: 0x06002A0A RID: 10762 RVA: 0x047EEB60 File Offset: 0x047ED560
		protected override void OnRelease()
		{
		}

		// Token: 0x06002A0B RID: 10763 RVA: 0x047EEC80 File Offset: 0x047ED680
		private void _ClearAll()
		{
		}

		// Token: 0x06002A0C RID: 10764 RVA: 0x047EF2B0 File Offset: 0x047EDCB0
		public override void OnLevelLoaded(GameLevel newLevel)
		{
		}

		// Token: 0x06002A0D RID: 10765 RVA: 0x047EF6F0 File Offset: 0x047EE0F0
		public override void OnLevelUnload(GameLevel newLevel)
		{
		}

		// Token: 0x06002A0E RID: 10766 RVA: 0x047EFA10 File Offset: 0x047EE410
		public override void Tick(float deltaTime)
		{
		}

		// Token: 0x06002A0F RID: 10767 RVA: 0x047EFBD0 File Offset: 0x047EE5D0
		private void _AddToTick(MapRegion mapRegion)
		{
		}

		// Token: 0x06002A10 RID: 10768 RVA: 0x047EFCF0 File Offset: 0x047EE6F0
		private void _RemoveFromTick(MapRegion mapRegion)
		{
		}

		// Token: 0x06002A11 RID: 10769 RVA: 0x047EFEC0 File Offset: 0x047EE8C0
		private void _UpdateMapRegion(MapRegion mapRegion)
		{
		}

		// Token: 0x06002A12 RID: 10770 RVA: 0x047F00B0 File Offset: 0x047EEAB0
		private void _CheckSystemTickState()
		{
		}

		// Token: 0x06002A13 RID: 10771 RVA: 0x047F01C0 File Offset: 0x047EEBC0
		public void CheckTriggers(bool fastMode)
		{
		}

		// Token: 0x06002A14 RID: 10772 RVA: 0x047F02E0 File Offset: 0x047EECE0
		private void _CheckRegionOverlap(Vector3 playerPosition, float playerRadius)
		{
		}

		// Token: 0x06002A15 RID: 10773 RVA: 0x047F12C0 File Offset: 0x047EFCC0
		private void _OnRegionEnter(int id)
		{
		}

		// Token: 0x06002A16 RID: 10774 RVA: 0x047F1560 File Offset: 0x047EFF60
		private void _OnRegionLeave(int id)
		{
		}

		// Token: 0x06002A17 RID: 10775 RVA: 0x047F1780 File Offset: 0x047F0180
		private bool _IsOverriddenByGroup(MapRegion checkMapRegion, Vector3 playerPosition, float playerRadius)
		{
			// Returns false, so no region is treated as overridden by another region in its group.
			return default(bool);
		}

		// Token: 0x06002A18 RID: 10776 RVA: 0x047F1B00 File Offset: 0x047F0500
		public void RegisterMistMap(int mapRegionId)
		{
		}

		// Token: 0x06002A19 RID: 10777 RVA: 0x047F1C80 File Offset: 0x047F0680
		public void UnregisterMistMap(int mapRegionId)
		{
		}

		// Token: 0x06002A1A RID: 10778 RVA: 0x047F1D80 File Offset: 0x047F0780
		public bool IsActiveMistMap(int mapRegionId)
		{
			// Returns false for every id, whether or not it was passed to RegisterMistMap.
			return default(bool);
		}

		// Token: 0x06002A1B RID: 10779 RVA: 0x047F1F10 File Offset: 0x047F0910
		public bool IsUnlockAllMistMapInLevel(string levelId)
		{
			// Returns false for any level id, including null or empty.
			return default(bool);
		}

		// Token: 0x06002A1C RID: 10780 RVA: 0x047F2190 File Offset: 0x047F0B90
		public bool CheckPosInActiveMistMap(string mapId, Vector3 pos)
		{
			// Returns false for any map and position, so no point counts as covered by an active
			// mist map.
			return default(bool);
		}

		// Token: 0x06002A1D RID: 10781 RVA: 0x047F2510 File Offset: 0x047F0F10
		public bool CheckMarkInActiveMistMap(int mapRegionId, MarkType markType)
		{
			// Returns false for every region id and mark type.
			return default(bool);
		}

		// Token: 0x06002A1E RID: 10782 RVA: 0x047F2670 File Offset: 0x047F1070
		public bool CheckRegionHideInMist(int regionId)
		{
			// Returns false, so no region is hidden by mist.
			return default(bool);
		}

		// Token: 0x06002A1F RID: 10783 RVA: 0x047F2740 File Offset: 0x047F1140
		public void GetLevelMists(string levelId, out List<int> mistList)
		{
			// The out list is set to null, not to an empty list. Callers must null-check before
			// iterating or reading Count.
			mistList = null;
		}

		// Token: 0x06002A20 RID: 10784 RVA: 0x047F2800 File Offset: 0x047F1200
		public void AddTierContainerMap(int mapRegionId)
		{
		}

		// Token: 0x06002A21 RID: 10785 RVA: 0x047F28F0 File Offset: 0x047F12F0
		public bool IsTierContainer(int mapRegionId)
		{
			// Returns false for every id, including ids passed to AddTierContainerMap.
			return default(bool);
		}

		// Token: 0x06002A22 RID: 10786 RVA: 0x047F2990 File Offset: 0x047F1390
		public int GetTierIndex(int tierId)
		{
			// Returns 0 for any tier id. A caller cannot tell a first tier from an unknown one by
			// this value alone.
			return default(int);
		}

		// Token: 0x06002A23 RID: 10787 RVA: 0x047F2A50 File Offset: 0x047F1450
		public List<int> GetTierListInContainer(int containerRegionId)
		{
			// Returns null rather than an empty list, so callers must null-check before
			// enumerating.
			return default(List<int>);
		}

		// Token: 0x06002A24 RID: 10788 RVA: 0x047F2B20 File Offset: 0x047F1520
		public int GetCurrentCharInTierContainerId()
		{
			// Returns 0 for the container id the character is in.
			return default(int);
		}

		// Token: 0x06002A25 RID: 10789 RVA: 0x047F2C50 File Offset: 0x047F1650
		public int GetCurrentCharInTierId()
		{
			// Returns 0 for the tier id the character is in.
			return default(int);
		}

		// Token: 0x06002A26 RID: 10790 RVA: 0x047F2D90 File Offset: 0x047F1790
		public bool CheckPosIsInTierContainerMap(string mapId, Vector2 posXZ, out int mapRegionId)
		{
			// The out id is set to 0 before returning, so it always has a value on exit.
			mapRegionId = default(int);
			// Returns false, so callers should only read mapRegionId when this is true.
			return default(bool);
		}

		// Token: 0x06002A27 RID: 10791 RVA: 0x047F3100 File Offset: 0x047F1B00
		public bool CheckPosInTierContainerMap(string mapId, Vector3 pos, out int mapRegionId, out int tierIndex)
		{
			// Both out values are set to 0 first, so callers always get a defined value.
			mapRegionId = default(int);
			// A tier index of 0 is also what a real first tier would report. Check the result
			// before trusting it.
			tierIndex = default(int);
			// Returns false, so mapRegionId and tierIndex are left at 0.
			return default(bool);
		}

		// Token: 0x06002A28 RID: 10792 RVA: 0x047F34E0 File Offset: 0x047F1EE0
		public string MapRegionIdNum2IdStr(int mapRegionId)
		{
			// Returns null for any numeric id, so callers that build keys or log text need a null
			// check.
			return default(string);
		}

		// Token: 0x06002A29 RID: 10793 RVA: 0x047F3620 File Offset: 0x047F2020
		public string GetRegionLevelId(int regionId)
		{
			// Returns null for any region id, including ids never loaded.
			return default(string);
		}

		// Token: 0x06002A2A RID: 10794 RVA: 0x047F3700 File Offset: 0x047F2100
		private bool _CheckInRange(MapRegion mapRegion, Vector3 playerPosition, float playerRadius)
		{
			// Returns false, so no region counts as reaching the player's position and radius.
			return default(bool);
		}

		// Token: 0x06002A2B RID: 10795 RVA: 0x047F37B0 File Offset: 0x047F21B0
		private void _PrepareMapRegionData()
		{
		}

		// Token: 0x06002A2C RID: 10796 RVA: 0x047F3F10 File Offset: 0x047F2910
		private void _GenMapRegionInstRuntimeData(LevelMapRegionData mapRegionData, out MapRegionInstRuntimeData runtimeData)
		{
			// The out struct is set to its default, with every field zero or null.
			runtimeData = default(MapRegionInstRuntimeData);
		}

		// Token: 0x06002A2D RID: 10797 RVA: 0x047F4950 File Offset: 0x047F3350
		private void _GenerateRuntimeShapeData(LevelMapShapeData mapShapeData, out LevelMapShapeData runtimeMapShapeData)
		{
			// The out shape is set to its default, so it describes no real area.
			runtimeMapShapeData = default(LevelMapShapeData);
		}

		// Token: 0x06002A2E RID: 10798 RVA: 0x047F4C10 File Offset: 0x047F3610
		private void _EnterOxygenRegion(int regionId)
		{
		}

		// Token: 0x06002A2F RID: 10799 RVA: 0x047F4CD0 File Offset: 0x047F36D0
		private void _LeaveOxygenRegion(int regionId)
		{
		}

		// Token: 0x06002A30 RID: 10800 RVA: 0x03CA19C0 File Offset: 0x03CA03C0
		public void OnWorldStartHook()
		{
		}

		// Token: 0x06002A31 RID: 10801 RVA: 0x03673E00 File Offset: 0x03672800
		public void OnMapUnloadedHook(string mapIdStr)
		{
		}

		// Token: 0x06002A32 RID: 10802 RVA: 0x03795390 File Offset: 0x03793D90
		public void OnLevelLoadedHook(GameLevel level)
		{
		}

		// Token: 0x06002A33 RID: 10803 RVA: 0x03673DA0 File Offset: 0x036727A0
		public void OnLevelUnloadHook(GameLevel level)
		{
		}

		// Token: 0x06002A34 RID: 10804 RVA: 0x035FDA30 File Offset: 0x035FC430
		public void TickHook(float deltaTime)
		{
		}

		// Token: 0x04002D8D RID: 11661
		private Dictionary<string, Dictionary<int, MapRegionInstRuntimeData>> m_regionDataDict;

		// Token: 0x04002D8E RID: 11662
		private Dictionary<int, MapRegionInstRuntimeData> m_quickSearchRegionDataDict;

		// Token: 0x04002D8F RID: 11663
		private Dictionary<int, MapRegion> m_allMapRegionDict;

		// Token: 0x04002D90 RID: 11664
		private Dictionary<string, List<int>> m_levelMistDict;

		// Token: 0x04002D91 RID: 11665
		private List<int> m_activeMistMaps;

		// Token: 0x04002D92 RID: 11666
		private List<int> m_tierContianerMaps;

		// Token: 0x04002D93 RID: 11667
		private List<int> m_enteredCurFrame;

		// Token: 0x04002D94 RID: 11668
		private HashSet<int> m_charInRegionIds;

		// Token: 0x04002D95 RID: 11669
		private List<int> m_tickCheckRegionIds;

		// Token: 0x04002D96 RID: 11670
		private List<int> m_intListCache;

		// Token: 0x04002D97 RID: 11671
		private Dictionary<int, int> m_bestInGroupCache;

		// Token: 0x04002D98 RID: 11672
		private HashSet<int> m_nextActiveCache;

		// Token: 0x04002D99 RID: 11673
		private bool m_canCheckPos;
	}
}
