/*
 * Tracks which trigger areas of the loaded levels the main character stands in, and answers point
 * queries against those areas. Loading a level stores its area data and flags a rebuild. The next
 * LateTick lays every open level's areas out in parallel lists that share one flat index, maps
 * unique ids to those indices and refills a spatial tree keyed by index. Each LateTick then leaves
 * active areas that no longer hold the main character or were disabled, enters newly hit enabled
 * areas that the tree finds, and every fifth pass records the squad members standing in a
 * repatriate zone. Enable state is kept by unique id, so it survives re-indexing.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay;

public class FunctionAreaManager : BaseWorldManager
{
	private const string EMPTY_STRING = " ";

	private const float MIN_SAFE_AREA_REPORT_INTERVAL = 2f;

	private const float SAFE_AREA_REPORT_INTERVAL = 5f;

	private const float SAFE_ZONE_DISTANCE_TRIGGER_SQ = 225f;

	private bool m_shouldRebuild;

	private float m_lastSaveTime;

	private bool m_inFastSaveMode;

	private Vector3 m_lastTickedPos;

	private Vector3 m_currentPos;

	private Vector3 m_currentTopPos;

	private Vector3 m_centerPos;

	private Vector3 m_lastSavedPos;

	private readonly TagDealer m_tagDealer;

	/// <summary>
	/// Bounds of each area, in the same flat index order as m_baseDatas; the two lists are always
	/// rebuilt together, so entry i of each describes the same area.
	/// </summary>
	private List<ThreeDimRange> m_abRanges;

	private List<LevelFunctionAreaData.FunctionAreaBaseData> m_baseDatas;

	/// <summary>
	/// Scratch list for tree query results, shared by _CheckNewActiveArea and QueryPositionInArea;
	/// each of them clears it first, so its contents only last until the next query.
	/// </summary>
	private List<int> m_intListCache;

	/// <summary>
	/// Flat indices of the areas the main character is in. These are indices, not ids, so
	/// _RebuildMap carries them over by unique id whenever the layout changes.
	/// </summary>
	private HashSet<int> m_activeIds;

	private HashSet<int> m_pendingLeaveIds;

	/// <summary>
	/// Unique ids of the enabled areas. _RebuildMap recomputes this set from m_inGameSetAreaState
	/// and each area's defaultOff flag.
	/// </summary>
	private HashSet<ulong> m_enabledIds;

	/// <summary>
	/// Level id to (first flat index, area count); for example (3, 2) covers indices 3 and 4.
	/// </summary>
	private Dictionary<int, (int, int)> m_levelRange;

	private SpaceTreeNotUseArray<int, ThreeDimRange> m_oct;

	private Dictionary<int, LevelFunctionAreaData> m_levelAreaMap;

	private Dictionary<ulong, int> m_withIdFunctionAreaMap;

	/// <summary>
	/// In-game enable overrides by unique id. Nothing shown removes entries, so an override
	/// outlives rebuilds and the closing and reopening of its level.
	/// </summary>
	private Dictionary<ulong, bool> m_inGameSetAreaState;

	private Dictionary<LevelFunctionAreaData.FunctionAreaBaseData, FunctionAreaPolyData> m_polyDataMap;

	private HashSet<int> m_currentSet;

	private Dictionary<int, float> m_enterTimeMap;

	/// <summary>
	/// Number of active areas per function type: one is added on enter and one taken away on leave.
	/// </summary>
	private Dictionary<EFunctionAreaType, int> m_areaInCount;

	private FunctionDealer m_areaFunctionDealer;

	private bool m_isInStoryMode;

	private List<FunctionAreaConditionProxy> m_conditionRuntimeMap;

	private Dictionary<int, uint> m_ignoreSampleFlagMap;

	private bool m_inTravelPoleMode;

	private bool m_hasChangeStoryMode;

	private int m_curStoryZoneIndex;

	private uint m_leaderMoveTagHandle;

	private float m_cameraVolumeTimer;

	private bool m_cameraVolumeLeaveBlendOut;

	private bool m_cameraVolumeReachedDuration;

	private LevelCameraController m_lookAtCameraController;

	private CameraControlState m_lookAtCameraControlState;

	private float m_lookAtCameraTimer;

	private float m_lookAtCameraDuration;

	private readonly Dictionary<int, CameraControlState> m_addedCameraControlStates;

	private LevelCameraController m_ambienceCameraController;

	private CameraControlState m_ambienceCameraControlState;

	private float m_ambienceCameraTimer;

	private float m_ambienceCameraDuration;

	private bool m_radioTriggerZoneEnter;

	/// <summary>
	/// Shared zero-size range used as a point probe for the tree and for bounds tests; every user
	/// rewrites its center and size before use.
	/// </summary>
	private readonly ThreeDimRange m_angeCache = new ThreeDimRange();

	/// <summary>
	/// Server ids of the squad members found in a repatriate zone on the last teammate pass; it is
	/// swapped with m_cacheSet rather than copied.
	/// </summary>
	private HashSet<ulong> m_inRepatriateTeammate;

	private List<ulong> m_ulongListCache;

	private HashSet<ulong> m_cacheSet;

	private int m_teamMateCnt;

	private const int TEAM_MATE_COUNT_INTERVAL = 5;

	private bool m_needRefresh;

	/// <summary>
	/// The swap containers are filled by _RebuildMap while the live ones stay readable, then
	/// exchanged with them, so no allocation happens per rebuild.
	/// </summary>
	private List<ThreeDimRange> m_abRangesSwaps;

	private List<LevelFunctionAreaData.FunctionAreaBaseData> m_baseDatasSwaps;

	private HashSet<int> m_activeIdsSwap;

	private Dictionary<int, (int, int)> m_levelRangeSwap;

	private List<int> m_cacheList;

	public override LateTickGroup lateTickGroup => default(LateTickGroup);

	public override FixedTickGroup fixedTickGroup => default(FixedTickGroup);

	public bool IsMainCharInAreaById(ulong uniqueId)
	{
		int index = GetIndexByUniqueId(uniqueId);
		// An unknown id gives index -1, which counts as not in the area.
		return index >= 0 && m_activeIds.Contains(index);
	}

	private void _OnAreaEnable(int index)
	{
	}

	private void _OnAreaDisable(int index)
	{
	}

	private void _OnAreaLeave(int index)
	{
		// Callers must not be enumerating m_activeIds here, because this removal would break the
		// enumeration.
		m_activeIds.Remove(index);
		_RemoveAreaCnt(m_baseDatas[index].functionType);
		m_areaFunctionDealer?.OnLeave(index);
		Debug.Log($"FunctionAreaManager: main character leaves {m_baseDatas[index].functionType} area {m_baseDatas[index].uniqueId}");
	}

	/// <summary>The main character entered the area: it is active (IsMainCharInAreaById) and counts for its type.</summary>
	private void _OnAreaEnter(int index)
	{
		m_activeIds.Add(index);
		_AddAreaCnt(m_baseDatas[index].functionType);
		m_areaFunctionDealer?.OnEnter(index);
		Debug.Log($"FunctionAreaManager: main character enters {m_baseDatas[index].functionType} area {m_baseDatas[index].uniqueId}");
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public LevelFunctionAreaData GetAreaDataById(int index)
	{
		// The index is a flat index. When no level range covers it, _FindLevelIdByIndex gives 0,
		// so the result is level 0's data if a level is keyed 0, and null otherwise.
		return m_levelAreaMap.TryGetValue(_FindLevelIdByIndex(index), out LevelFunctionAreaData data) ? data : null;
	}

	public int GetIndexByUniqueId(ulong id)
	{
		return m_withIdFunctionAreaMap.TryGetValue(id, out int index) ? index : -1;
	}

	public LevelFunctionAreaData.FunctionAreaBaseData GetFunctionBaseData(int index)
	{
		// Out-of-range indices, including the -1 of an unknown id, give null rather than throwing.
		return index >= 0 && index < m_baseDatas.Count ? m_baseDatas[index] : null;
	}

	public LevelFunctionAreaData.FunctionAreaBaseData GetFunctionBaseDataByUniqueId(ulong uniqueId)
	{
		return GetFunctionBaseData(GetIndexByUniqueId(uniqueId));
	}

	public LevelFunctionAreaData.SceneToastUIData GetSceneToastData(int index)
	{
		return null;
	}

	private LevelFunctionAreaData.StorySafeZone _GetStorySafeZoneData(int index)
	{
		return null;
	}

	private LevelFunctionAreaData.BlockAIBarkData _GetBlockAIBarkData(int index)
	{
		return null;
	}

	private Core.HideEntityByTypeParams _GetIsolateEntityZoneData(int index)
	{
		return null;
	}

	private LevelFunctionAreaData.CarryTagZoneData _GetCarryTagZoneData(int index)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _OnAreaStay(int index, float deltaTime)
	{
	}

	private bool _TryGetFunctionAreaState(ulong id)
	{
		return m_enabledIds.Contains(id);
	}

	private bool _HasModifyEnableState(ulong id)
	{
		return m_inGameSetAreaState.ContainsKey(id);
	}

	public void SetFunctionAreaEnable(Core.FunctionAreaPtr functionAreaPtr, bool enable)
	{
		DoSetFunctionAreaEnable(functionAreaPtr.id, enable);
	}

	public void DoSetFunctionAreaEnable(ulong id, bool enable)
	{
		// The override is stored as well as applied, because the next _RebuildMap rebuilds
		// m_enabledIds from it; this also holds for an id whose level is not open yet. An area
		// disabled while active is left on the next tick by _CheckOutOfActiveAreas.
		m_inGameSetAreaState[id] = enable;
		if (enable)
		{
			m_enabledIds.Add(id);
		}
		else
		{
			m_enabledIds.Remove(id);
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool CheckInArea(ulong uniqueId, Vector3 pos)
	{
		int index = GetIndexByUniqueId(uniqueId);
		// True only for a known id whose area is enabled and whose shape holds the point.
		return index >= 0 && _TryGetFunctionAreaState(uniqueId) && _CheckInRange(m_baseDatas[index], m_abRanges[index], pos);
	}

	/// <summary>
	/// The area's own shape at its place and turn: a box of its size, or a sphere of its radius,
	/// centred at its position plus its offset (the offset turns with the area, as a collider's
	/// centre does). The range is the area's bounds in the tree; a point outside it is outside.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private bool _CheckInRange(LevelFunctionAreaData.FunctionAreaBaseData data, ThreeDimRange range, Vector3 pos)
	{
		// A zero-size range at the point makes ContactRange a cheap bounds test before the exact
		// shape test.
		m_angeCache.center = pos;
		m_angeCache.size = Vector3.zero;
		if (!((ISpaceRange)range).ContactRange(m_angeCache))
		{
			return false;
		}
		// This turns the point into area-local space: subtract the position, undo the rotation,
		// then subtract the offset. Example: an area at (10,0,0) with euler (0,90,0) and the point
		// (10,0,2) gives (0,0,2), and undoing the 90° yaw gives (-2,0,0); a box of size (4,2,1)
		// holds it, whereas without the rotation z=2 would exceed the half-depth of 0.5.
		Vector3 local = Quaternion.Inverse(Quaternion.Euler(data.euler)) * (pos - data.postion) - data.offset;
		if (data.shapeType == Core.TriggerObserverComponent.Shape.Sphere)
		{
			// Squared lengths avoid a square root. With radius 3, local (2,2,0) gives 8 ≤ 9, so
			// the point is inside.
			return local.sqrMagnitude <= data.radius * data.radius;
		}
		// Each local axis is compared with half the size, and points exactly on a face count as
		// inside.
		return Mathf.Abs(local.x) <= data.size.x * 0.5f && Mathf.Abs(local.y) <= data.size.y * 0.5f && Mathf.Abs(local.z) <= data.size.z * 0.5f;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private bool _CheckInLeaveBuffer(LevelFunctionAreaData.FunctionAreaBaseData data, Vector3 pos)
	{
		return false;
	}

	public LevelFunctionAreaData.StorySafeZone GetCurrentStoryZoneData()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private bool _CheckCanChangeMode()
	{
		return false;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _TryChangeStoryMode(bool enable)
	{
	}

	private void _ClearStoryMode()
	{
	}

	private void _OnTravelPoleModeChanged(in EventData<Core.GameplayTag, Core.TagChangeEvent.Operation> isTravelPoleMode)
	{
	}

	private void _OnNarrativeChange(in EventData<bool> isInNarrative)
	{
	}

	private void _DoStorySafeZoneEnter(int index)
	{
	}

	private void _DoStorySafeZoneLeave(int index)
	{
	}

	private void _OnStorySafeZoneEnter(int index)
	{
	}

	private void _OnStorySafeZoneEnable(int index, bool isEnable)
	{
	}

	private void _OnStorySafeZoneExit(int index)
	{
	}

	private void _OnSafeZoneEnter(int index)
	{
	}

	private void _OnSafeZoneExit(int index)
	{
	}

	private void _OnStopRecordingLocationExit(int index)
	{
	}

	private void _OnStopRecordingLocationEnter(int index)
	{
	}

	private void _OnBlockAIBarkEnter(int index)
	{
	}

	private void _OnBlockAIBarkExit(int index)
	{
	}

	private void _OnIsolateEntityZoneEnable(int index)
	{
	}

	private void _OnIsolateEntityZoneDisable(int index)
	{
	}

	private void _OnBlockWorldEnemyAndAtmsNpcZoneEnter(int index)
	{
	}

	private void _OnTempRepatriateZoneEnter(int index)
	{
	}

	private void _OnCarryTagZoneEnter(int index)
	{
	}

	private void _OnCarryTagZoneLeave(int index)
	{
	}

	private void _OnRepatriateAreaEnter(int index)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private bool _TryGetCameraVolumeData(int index, out LevelFunctionAreaData.CameraVolumeData cameraVolumeData)
	{
		cameraVolumeData = default(LevelFunctionAreaData.CameraVolumeData);
		return false;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _OnCameraVolumeTick(int index, float deltaTime)
	{
	}

	private bool _CheckUseBlackScreen(LevelFunctionAreaData.CameraVolumeData cameraVolumeData)
	{
		return false;
	}

	private void _OnCameraVolumeEnter(int index)
	{
	}

	private void _OnCameraVolumeLeave(int index)
	{
	}

	private bool _TryGetCameraLookAtData(int index, out LevelFunctionAreaData.CameraLookAtData cameraLookAtData)
	{
		cameraLookAtData = default(LevelFunctionAreaData.CameraLookAtData);
		return false;
	}

	private void _OnCameraLookAtEnter(int index)
	{
	}

	private void _OnCameraLookAtTick(int index, float deltaTime)
	{
	}

	private void _OnCameraLookAtLeave(int index)
	{
	}

	private void _RemoveCameraLookAt(int index)
	{
	}

	private bool _TryGetCameraAddControlStateData(int index, out LevelFunctionAreaData.CameraAddControlStateData cameraAddControlStateData)
	{
		cameraAddControlStateData = default(LevelFunctionAreaData.CameraAddControlStateData);
		return false;
	}

	private void _OnCameraAddControlStateEnter(int index)
	{
	}

	private void _OnCameraAddControlStateLeave(int index)
	{
	}

	private bool _TryGetAmbienceCameraData(int index, out LevelFunctionAreaData.AmbienceCameraData ambienceCameraData)
	{
		ambienceCameraData = default(LevelFunctionAreaData.AmbienceCameraData);
		return false;
	}

	private void _OnAmbienceCameraEnter(int index)
	{
	}

	private void _OnAmbienceCameraTick(int index, float deltaTime)
	{
	}

	private void _OnAmbienceCameraLeave(int index)
	{
	}

	private void _RemoveAmbienceCamera()
	{
	}

	private void _OnRepatriateAreaLeave(int index)
	{
	}

	private void _OnTempRepatriateZoneLeave(int index)
	{
	}

	private bool _TryGetRadioTriggerZoneData(int index, out LevelFunctionAreaData.RadioTriggerZoneData radioTriggerZoneData)
	{
		radioTriggerZoneData = default(LevelFunctionAreaData.RadioTriggerZoneData);
		return false;
	}

	private (bool In, bool Gate, bool Rc) _GetRadioTriggerMissionState(LevelFunctionAreaData.RadioTriggerZoneData radioTriggerZoneData)
	{
		return default((bool, bool, bool));
	}

	private void _OnRadioTriggerAreaEnter(int index)
	{
	}

	private void _OnRadioTriggerAreaLeave(int index)
	{
	}

	private void _InitData()
	{
		m_abRanges = new List<ThreeDimRange>();
		m_baseDatas = new List<LevelFunctionAreaData.FunctionAreaBaseData>();
		m_abRangesSwaps = new List<ThreeDimRange>();
		m_baseDatasSwaps = new List<LevelFunctionAreaData.FunctionAreaBaseData>();
		m_intListCache = new List<int>();
		m_cacheList = new List<int>();
		m_activeIds = new HashSet<int>();
		m_activeIdsSwap = new HashSet<int>();
		m_pendingLeaveIds = new HashSet<int>();
		m_enabledIds = new HashSet<ulong>();
		m_levelRange = new Dictionary<int, (int, int)>();
		m_levelRangeSwap = new Dictionary<int, (int, int)>();
		m_levelAreaMap = new Dictionary<int, LevelFunctionAreaData>();
		m_withIdFunctionAreaMap = new Dictionary<ulong, int>();
		m_inGameSetAreaState = new Dictionary<ulong, bool>();
		m_currentSet = new HashSet<int>();
		m_enterTimeMap = new Dictionary<int, float>();
		m_areaInCount = new Dictionary<EFunctionAreaType, int>();
		m_inRepatriateTeammate = new HashSet<ulong>();
		m_cacheSet = new HashSet<ulong>();
		m_ulongListCache = new List<ulong>();
		m_shouldRebuild = false;
		// This builds an empty tree at once, so queries made before any level opens find nothing
		// instead of meeting a null tree.
		_RebuildOctForData();
	}

	/// <summary>
	/// Puts every area's bounds into a new tree under its flat index. Chosen: leaves split in 3 slabs,
	/// at most 4 levels deep (no file gives the numbers).
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _RebuildOctForData()
	{
		m_oct = new SpaceTreeNotUseArray<int, ThreeDimRange>(4, 3);
		for (int i = 0; i < m_abRanges.Count; i++)
		{
			// The key is the flat index, so query results index m_abRanges and m_baseDatas
			// directly.
			m_oct.InsertObject(i, m_abRanges[i]);
		}
	}

	/// <summary>
	/// Lays the open levels' areas out again in one flat index space, level after level (the swap
	/// containers are filled, then exchanged with the live ones), records each level's (first
	/// index, count), maps unique ids to indices, takes each area's enable state (set in game, else
	/// the level's default) and rebuilds the tree.
	/// </summary>
	private void _RebuildMap()
	{
		// The active areas are remembered by unique id before the indices they are stored under
		// are reassigned.
		m_ulongListCache.Clear();
		foreach (int index in m_activeIds)
		{
			m_ulongListCache.Add(m_baseDatas[index].uniqueId);
		}
		m_abRangesSwaps.Clear();
		m_baseDatasSwaps.Clear();
		m_levelRangeSwap.Clear();
		m_activeIdsSwap.Clear();
		// The id map and the enabled set are filled again from scratch, because every index may
		// move.
		m_withIdFunctionAreaMap.Clear();
		m_enabledIds.Clear();
		foreach (KeyValuePair<int, LevelFunctionAreaData> level in m_levelAreaMap)
		{
			// Each level starts where the previous one ended. With a level of 3 areas and then a
			// level of 2, the ranges are (0,3) and (3,2), and the second area of the latter level
			// gets index 4.
			int first = m_abRangesSwaps.Count;
			// A level missing either list lays out no areas but still gets a (first, 0) entry.
			// Uneven lists are cut to the shorter one: 5 ranges and 4 base datas give 4 areas.
			int count = level.Value.ranges == null || level.Value.baseData == null ? 0 : System.Math.Min(level.Value.ranges.Count, level.Value.baseData.Count);
			for (int i = 0; i < count; i++)
			{
				m_abRangesSwaps.Add(level.Value.ranges[i]);
				m_baseDatasSwaps.Add(level.Value.baseData[i]);
				ulong id = level.Value.baseData[i].uniqueId;
				// If a unique id appears twice, the later area laid out overwrites the map entry.
				m_withIdFunctionAreaMap[id] = first + i;
				// An in-game override wins; otherwise the area is enabled unless its data marks it
				// defaultOff.
				if (m_inGameSetAreaState.TryGetValue(id, out bool enable) ? enable : !level.Value.baseData[i].defaultOff)
				{
					m_enabledIds.Add(id);
				}
			}
			m_levelRangeSwap[level.Key] = (first, count);
		}
		// This needs each remembered id to still be laid out. _CloseLevel leaves the active areas
		// of a closing level before its data goes, so their ids are no longer in m_activeIds.
		foreach (ulong id in m_ulongListCache)
		{
			m_activeIdsSwap.Add(m_withIdFunctionAreaMap[id]); // the active areas stay active under their new index
		}
		(m_abRanges, m_abRangesSwaps) = (m_abRangesSwaps, m_abRanges);
		(m_baseDatas, m_baseDatasSwaps) = (m_baseDatasSwaps, m_baseDatas);
		(m_levelRange, m_levelRangeSwap) = (m_levelRangeSwap, m_levelRange);
		(m_activeIds, m_activeIdsSwap) = (m_activeIdsSwap, m_activeIds);
		_RebuildOctForData();
		// Clearing the flag here means several opens and closes in one frame cost a single
		// rebuild.
		m_shouldRebuild = false;
		Debug.Log($"FunctionAreaManager: {m_abRanges.Count} function areas of {m_levelRange.Count} level(s) in the spatial tree");
	}

	/// <summary>An active area the main character no longer stands in (or that was switched off) is left.</summary>
	private void _CheckOutOfActiveAreas()
	{
		// Indices are collected first and left afterwards, because _OnAreaLeave removes from
		// m_activeIds, which is being enumerated.
		m_cacheList.Clear();
		foreach (int index in m_activeIds)
		{
			if (!_TryGetFunctionAreaState(m_baseDatas[index].uniqueId) || !_CheckInRange(m_baseDatas[index], m_abRanges[index], m_currentPos))
			{
				m_cacheList.Add(index);
			}
		}
		foreach (int index in m_cacheList)
		{
			_OnAreaLeave(index);
		}
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _CheckPendingLeaveBuffer()
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private int _FindLevelIdByIndex(int index)
	{
		// This is a linear scan over the open levels; index 4 in the example above falls in (3,2)
		// and gives that level's id.
		foreach (KeyValuePair<int, (int, int)> level in m_levelRange)
		{
			if (index >= level.Value.Item1 && index < level.Value.Item1 + level.Value.Item2)
			{
				return level.Key;
			}
		}
		return 0;
	}

	public bool CheckPosInRange(Vector3 pos, LevelFunctionAreaData.FunctionAreaBaseData needData, ThreeDimRange range)
	{
		return _CheckInRange(needData, range, pos);
	}

	public bool TryGetInteractRange(Vector3 pos, float radius, HashSet<EFunctionAreaType> targetSet, out LevelFunctionAreaData.FunctionAreaBaseData needData, out ThreeDimRange range)
	{
		LevelFunctionAreaData.FunctionAreaBaseData functionAreaBaseData = default(LevelFunctionAreaData.FunctionAreaBaseData);
		range = default(ThreeDimRange);
		needData = functionAreaBaseData;
		return false;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _CheckNewActiveArea()
	{
		m_intListCache.Clear();
		m_angeCache.center = m_currentPos;
		m_angeCache.size = Vector3.zero;
		// The tree returns only candidates whose bounds touch the point; the exact test below
		// decides.
		m_oct.QueryAllObjs(m_angeCache, m_intListCache);
		foreach (int index in m_intListCache)
		{
			// Already active areas are skipped, so an area is entered once and its type count
			// rises only once.
			if (!m_activeIds.Contains(index) && _TryGetFunctionAreaState(m_baseDatas[index].uniqueId) && _CheckInRange(m_baseDatas[index], m_abRanges[index], m_currentPos))
			{
				_OnAreaEnter(index);
			}
		}
	}

	private bool _GetDefaultEnable(int index)
	{
		return !m_baseDatas[index].defaultOff;
	}

	/// <summary>Every TEAM_MATE_COUNT_INTERVAL ticks: the squad members besides the main character that stand in a repatriate zone.</summary>
	private void _TickTeammate(Core.Entity mainChar)
	{
		// The counter keeps this squad scan to every fifth call; the first four calls return
		// without changing anything.
		if (++m_teamMateCnt < TEAM_MATE_COUNT_INTERVAL)
		{
			return;
		}
		m_teamMateCnt = 0;
		// The new set is built in m_cacheSet and then swapped in, so m_inRepatriateTeammate always
		// holds a complete result.
		m_cacheSet.Clear();
		foreach (Core.Entity member in Core.GameWorld.entityManager.squad)
		{
			if (member != mainChar && QueryPositionInArea(member.position, EFunctionAreaType.RepatriateZone))
			{
				m_cacheSet.Add(member.serverID);
			}
		}
		(m_inRepatriateTeammate, m_cacheSet) = (m_cacheSet, m_inRepatriateTeammate);
	}

	/// <summary>Whether the position lies in an enabled area of the type: the tree gives the areas whose bounds touch it.</summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public bool QueryPositionInArea(Vector3 position, EFunctionAreaType functionAreaType)
	{
		// This returns on the first matching area, so overlapping areas of the type do not change
		// the result.
		m_intListCache.Clear();
		m_angeCache.center = position;
		m_angeCache.size = Vector3.zero;
		m_oct.QueryAllObjs(m_angeCache, m_intListCache);
		foreach (int index in m_intListCache)
		{
			LevelFunctionAreaData.FunctionAreaBaseData data = m_baseDatas[index];
			if (data.functionType == functionAreaType && _TryGetFunctionAreaState(data.uniqueId) && _CheckInRange(data, m_abRanges[index], position))
			{
				return true;
			}
		}
		return false;
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	private void _DoTick(float deltaTime)
	{
		Core.Entity mainChar = AOI.EntityAOI.instance.mainChar;
		// Without a main character, nothing is entered or left, and the active areas stay as they
		// are.
		if (mainChar == null)
		{
			return;
		}
		m_lastTickedPos = m_currentPos;
		m_currentPos = mainChar.position;
		// Leaving runs before entering, so a disabled or left area cannot pass through enter
		// within the same tick.
		_CheckOutOfActiveAreas();
		_CheckNewActiveArea();
		_TickTeammate(mainChar);
	}

	/// <summary>Keeps the level's areas; the next late tick lays them out and rebuilds the tree.</summary>
	private void _OnLevelOpen(int newLevelId, LevelFunctionAreaData data)
	{
		m_levelAreaMap[newLevelId] = data;
		m_shouldRebuild = true;
	}

	private void _CloseLevel(int toCloseId)
	{
		// This has to run before the range is removed and while the old indices are still live,
		// because it reads m_levelRange and m_baseDatas by flat index.
		_CloseEnabledAreas(toCloseId);
		m_levelAreaMap.Remove(toCloseId);
		m_levelRange.Remove(toCloseId);
		// The remaining levels are laid out again on the next LateTick.
		m_shouldRebuild = true;
	}

	private void _CloseEnabledAreas(int toCloseId)
	{
		if (!m_levelRange.TryGetValue(toCloseId, out (int, int) range))
		{
			return;
		}
		for (int i = range.Item1; i < range.Item1 + range.Item2; i++)
		{
			// Only the live enabled set is changed; any override in m_inGameSetAreaState is kept
			// for when the level opens again.
			m_enabledIds.Remove(m_baseDatas[i].uniqueId);
			if (m_activeIds.Contains(i))
			{
				_OnAreaLeave(i);
			}
		}
	}

	private void _OnLevelClose(int oldLevelId)
	{
		// Levels that had no function area data, or were never opened, are ignored.
		if (m_levelAreaMap.ContainsKey(oldLevelId))
		{
			_CloseLevel(oldLevelId);
		}
	}

	private int _GetAreaCnt(EFunctionAreaType areaType)
	{
		return 0;
	}

	private bool _IsInArea(EFunctionAreaType areaType)
	{
		return false;
	}

	private void _AddAreaCnt(EFunctionAreaType areaType)
	{
		// A type without an entry starts from 0.
		m_areaInCount[areaType] = m_areaInCount.GetValueOrDefault(areaType) + 1;
	}

	private void _RemoveAreaCnt(EFunctionAreaType areaType)
	{
		// Every decrement pairs with an increment made in _OnAreaEnter, so the counts stay at or
		// above 0 while enter and leave stay balanced.
		m_areaInCount[areaType] = m_areaInCount.GetValueOrDefault(areaType) - 1;
	}

	protected override void OnInit()
	{
		_InitData();
	}

	protected override void OnRelease()
	{
		// The ?. skips a release that happens before OnInit has created the containers.
		m_levelAreaMap?.Clear();
	}

	public override void OnLevelLoaded(Core.GameLevel gameLevel)
	{
		OnGameLevelLoaded(gameLevel);
	}

	public override void OnLevelUnload(Core.GameLevel level)
	{
		OnGameLevelUnload(level);
	}

	public override void OnMapUnloaded(string mapIdStr)
	{
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public override void LateTick(float deltaTime)
	{
		// The rebuild runs before the tick, so this tick's queries use the new indices and tree.
		if (m_shouldRebuild)
		{
			_RebuildMap();
		}
		_DoTick(deltaTime);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public override void FixedTick(float deltaTime)
	{
	}

	private void _OnCallback()
	{
	}

	/// <summary>Opens the function areas of the level's data (DataManager.LoadLevelData), if it has any.</summary>
	public void OnGameLevelLoaded(Core.GameLevel level)
	{
		// A missing data manager, level data or area section leaves the level closed; the data is
		// loaded by levelId but stored under levelIdNum.
		LevelFunctionAreaData data = GameInstance.dataManager?.LoadLevelData(level.levelId)?.functionArea;
		if (data != null)
		{
			_OnLevelOpen(level.levelIdNum, data);
		}
	}

	public void OnGameLevelUnload(Core.GameLevel level)
	{
		// Closing uses levelIdNum, the same key that loading stored the level under.
		_OnLevelClose(level.levelIdNum);
	}

	public void OnMapUnloadedCallback(string mapIdStr)
	{
	}
}
