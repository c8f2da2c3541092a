/*
 * Keeps the client view of factory doodad groups and mine-point teams per level. _PrepareData
 * expands config into m_doodadGroupSystemDatas and into lists of rare doodad and rare mine keys
 * once, on entering the main game or on an earlier doodad message. Server sync and modify messages
 * then replace each group's message, adjust the rare lists and dispatch
 * DOODAD_GROUP_SYSTEM_DATA_UPDATE. Factory node add and remove events feed _UpdateNewMine, which
 * maintains per-level candidate mine teams. A per-level "mine inited" flag is persisted in the
 * "config" storage and cached in m_mineInitedMap, so a completed level stays completed across
 * sessions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Cfg;
using Beyond.Dlogger;
using Beyond.Gameplay.RemoteFactory;
using Beyond.GEnums;
using Cysharp.Text;
using Beyond.InputPrompt;
using Beyond.Network;
using FixedData;
using FixedData.GameCore;
using Proto;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.TalveLio.Maths;

namespace Beyond.Gameplay;

public partial class DoodadSystem : BasePlayerManager
{
	private const int STATE_NOT_COLLECTED = 0;

	private bool m_enterMainGame;

	/// <summary>
	/// Set by the first _PrepareData call so config is expanded into the maps only once.
	/// </summary>
	private bool m_isDataPrepared;

	/// <summary>
	/// Cache of the persisted per-level inited flags, filled lazily by _GetMineInited and kept in
	/// step by _MarkMineInited.
	/// </summary>
	private Dictionary<int, bool> m_mineInitedMap = new Dictionary<int, bool>();

	/// <summary>
	/// Keyed by doodad group id; the value's instId links back to the scene node.
	/// </summary>
	private Dictionary<ulong, DoodadGroupSystemData> m_doodadGroupSystemDatas;

	/// <summary>
	/// Per level id, the mine teams that can still be completed; cleared once the level is marked
	/// inited.
	/// </summary>
	private Dictionary<int, List<RuntimeMinePointTeamData>> m_newCanMineHashSet;

	/// <summary>
	/// Scratch list reused by _RefreshNewMine so groups are removed after enumerating the
	/// dictionary, not during it.
	/// </summary>
	private List<string> m_cacheInstList;

	/// <summary>
	/// Flat list of rare doodad keys across all levels; m_rareDoodadHashSet holds the same kind of
	/// keys split by level id.
	/// </summary>
	private List<string> m_allRareDoodadHashSet;

	private Dictionary<int, List<string>> m_rareDoodadHashSet;

	/// <summary>
	/// Flat list of rare mine point keys across all levels; m_rareMineHashSet splits them by level
	/// id.
	/// </summary>
	private List<string> m_allRareMineHashSet;

	private Dictionary<int, List<string>> m_rareMineHashSet;

	/// <summary>
	/// Lookup from a marker instance id to a doodad group id, used by
	/// GetDoodadSystemDataByMarkInst.
	/// </summary>
	private Dictionary<string, ulong> m_markInstDoodadMap;

	/// <summary>
	/// Lookup from a center id to a doodad group id, used by GetDoodadSystemDataByCenterId.
	/// </summary>
	private Dictionary<ulong, ulong> m_centerIdDoodadMap;

	protected override void OnInit()
	{
		m_doodadGroupSystemDatas = new Dictionary<ulong, DoodadGroupSystemData>();
		m_allRareDoodadHashSet = new List<string>();
		m_rareDoodadHashSet = new Dictionary<int, List<string>>();
		m_allRareMineHashSet = new List<string>();
		m_rareMineHashSet = new Dictionary<int, List<string>>();
		m_newCanMineHashSet = new Dictionary<int, List<RuntimeMinePointTeamData>>();
		m_cacheInstList = new List<string>();
		m_markInstDoodadMap = new Dictionary<string, ulong>();
		m_centerIdDoodadMap = new Dictionary<ulong, ulong>();
	}

	protected override void OnRelease()
	{
		_ClearData();
	}

	/// <summary>
	/// Inner lists are cleared before their dictionaries, so any list already handed out by
	/// GetRareDoodadIds or GetRareMineIds also ends up empty.
	/// </summary>
	private void _ClearData()
	{
		m_doodadGroupSystemDatas.Clear();
		m_allRareDoodadHashSet.Clear();
		foreach (KeyValuePair<int, List<string>> item in m_rareDoodadHashSet)
		{
			item.Value.Clear();
		}
		m_rareDoodadHashSet.Clear();
		m_allRareMineHashSet.Clear();
		foreach (KeyValuePair<int, List<string>> item2 in m_rareMineHashSet)
		{
			item2.Value.Clear();
		}
		m_rareMineHashSet.Clear();
		foreach (KeyValuePair<int, List<RuntimeMinePointTeamData>> item3 in m_newCanMineHashSet)
		{
			item3.Value.Clear();
		}
		m_newCanMineHashSet.Clear();
	}

	/// <summary>
	/// The groups are prepared once per login: here, or earlier by a sync that came first.
	/// </summary>
	public override void OnEnterMainGame()
	{
		_PrepareData();
	}

	private void _PrepareData()
	{
		if (m_isDataPrepared) return;
		m_isDataPrepared = true;
		_PrepareAllDoodadData();
		_PrepareAllMinePointTeamData();
	}

	private void _PrepareAllDoodadData()
	{
		CfgRareDoodad cfgRareDoodad = CfgManager.cfgRareDoodad;
		// Every string-keyed rare doodad config id goes into the flat list.
		foreach (var (key, _) in cfgRareDoodad.dataCache)
		{
			if (key.IsID)
			{
				m_allRareDoodadHashSet.Add(key.strId);
			}
		}
		CfgFacDoodadGroup cfgFacDoodadGroup = CfgManager.cfgFacDoodadGroup;
		foreach (var (key2, _) in cfgFacDoodadGroup.dataCache)
		{
			if (key2.IsID)
			{
				FacDoodadGroupData data = cfgFacDoodadGroup.GetData(key2.strId);
				// For each factory doodad group, keys "<groupKey>_<i>" for i from 0 to count-1 go
				// into its level's list; with doodadPerFactoryNode 3 that is "g_0", "g_1" and
				// "g_2".
				DoodadGroupType doodadGroupType = (DoodadGroupType)data.groupType;
				if (!m_rareDoodadHashSet.TryGetValue(data.levelId, out var value))
				{
					value = new List<string>();
					m_rareDoodadHashSet[data.levelId] = value;
				}
				RareDoodadData data2 = cfgRareDoodad.GetData(data.groupId);
				// Both dwarf group types use the dwarf count; the non-short-circuit '|' gives the
				// same result as '||' here.
				long num = ((doodadGroupType == DoodadGroupType.DwarfDoodadGroup) | (doodadGroupType == DoodadGroupType.DwarfAutoDoodadGroup)) ? data2.doodadPerFactoryNodeDwarf : data2.doodadPerFactoryNode;
				for (uint num2 = 0u; num2 < num; num2++)
				{
					value.Add($"{key2.strId}_{num2}");
				}
			}
		}
		// Every doodad group in the map is marked active and gets a message built from config;
		// counts and refresh times stay at their defaults until a server message replaces it.
		foreach (SingleDoodadGroupData value2 in FacMap.doodadData.elements.Values)
		{
			value2.isActive = true;
			DoodadGroupType doodadGroupType2 = DoodadGroupType.DefaultDoodadGroup;
			// Only groupType 1 with a POI type from 101 to 104 becomes DwarfDoodadGroup; every
			// other group stays default.
			if (value2.groupType == 1 && CfgManager.cfgFacPoi.TryGetData(value2.poiId, out var element) && (element.poiType == 101 || element.poiType == 102 || element.poiType == 103 || element.poiType == 104))
			{
				doodadGroupType2 = DoodadGroupType.DwarfDoodadGroup;
			}
			DOODAD_GROUP_INFO dOODAD_GROUP_INFO = new DOODAD_GROUP_INFO();
			dOODAD_GROUP_INFO.DoodadGroupId = value2.doodadGroupId;
			// The level id is stored as a string in the map and throws FormatException if it is
			// not numeric.
			dOODAD_GROUP_INFO.FactoryLevelId = int.Parse(value2.levelId);
			dOODAD_GROUP_INFO.Position = new CS_VECTOR3
			{
				X = value2.position.x,
				Y = value2.position.y,
				Z = value2.position.z
			};
			dOODAD_GROUP_INFO.PoolSize = value2.poolSize;
			DoodadGroupSystemData value3 = new DoodadGroupSystemData
			{
				instId = value2.inst,
				msgData = dOODAD_GROUP_INFO,
				doodadGroupType = doodadGroupType2
			};
			// The indexer keeps the last entry if a group id repeats.
			m_doodadGroupSystemDatas[value2.doodadGroupId] = value3;
		}
	}

	private void _PrepareAllMinePointTeamData()
	{
		SingleMinePointTeamData[] data = CfgManager.cfgFacMinePointTeam.GetData();
		// The flat list is rebuilt from scratch, but the per-level lists in m_rareMineHashSet are
		// appended to.
		m_allRareMineHashSet.Clear();
		SingleMinePointTeamData[] array = data;
		foreach (SingleMinePointTeamData minePointTeamData in array)
		{
			_InitNewMineInfo(minePointTeamData);
		}
	}

	private void _InitNewMineInfo(SingleMinePointTeamData minePointTeamData)
	{
		int key = int.Parse(minePointTeamData.levelId);
		// The level's rare list is created even for teams that are skipped below.
		if (!m_rareMineHashSet.TryGetValue(key, out var value))
		{
			value = new List<string>();
			m_rareMineHashSet[key] = value;
		}
		List<RuntimeMinePointTeamData> value2;
		switch (minePointTeamData.SaveType)
		{
		case minePointSaveType.MinePointSaveTypeNone:
			return;
		case minePointSaveType.MinePointSaveTypeNewMine:
		case minePointSaveType.MinePointSaveTypeHiddenNewMine:
			if (!m_newCanMineHashSet.TryGetValue(key, out value2))
			{
				value2 = new List<RuntimeMinePointTeamData>();
				m_newCanMineHashSet[key] = value2;
			}
			// A level already inited, from storage or this session, builds no candidate team but
			// keeps its empty candidate list.
			if (_GetMineInited(key))
			{
				return;
			}
			break;
		default:
			// Any other save type throws and aborts the rest of the preparation loop.
			throw new ArgumentOutOfRangeException();
		}
		Dictionary<int, ulong> dictionary = new Dictionary<int, ulong>();
		// A delegation node with no mining logic object marks the level inited (persisted) and
		// stops. A disabled one logs an error and stops without marking, so it is checked again on
		// the next preparation.
		for (int i = 0; i < minePointTeamData.DelegationLogic.Length; i++)
		{
			ulong num = minePointTeamData.DelegationLogic[i];
			IRuntimeMiningPoint logicObject = GameInstance.GetGameSystem<FactoryMineralSystem>().GetMiningLogicObject(num);
			if (logicObject == null)
			{
				_MarkMineInited(key, state: true);
				return;
			}
			if (logicObject.GetLogicEntityState() == RuntimeEntityState.Disabled)
			{
				string text = "取消占领相关error信息，\n目标地形，";
				text += minePointTeamData.EnvironmentName;
				text += string.Format("相关配置表，{0}\n", FacMineDefines.cfgFilePath);
				text += string.Format("CfgFacMinePointTeam等1开1关玩法，\n对应的老矿点逻辑entity不存在，LogicEntityId,{0}\n", num);
				D.error(text);
				return;
			}
			// DelegationOffset must be at least as long as DelegationLogic, and a repeated offset
			// throws in Add.
			dictionary.Add(minePointTeamData.DelegationOffset[i], num);
		}
		RuntimeMinePointTeamData runtimeMinePointTeamData = _NewMinePointData(minePointTeamData, dictionary);
		// The team is added only if no team already in the list lies within 10 units on XZ.
		_AddMinePointData(value2, runtimeMinePointTeamData);
		// For a hidden new mine that has at least one rare point, the team is taken back out of
		// the candidates. Either way, each rare point's key is added to both the level list and
		// the flat list.
		foreach (PVector2 rareMinePointInfo in runtimeMinePointTeamData.RareMinePointInfos)
		{
			List<RuntimeMinePointTeamData> value3;
			switch (minePointTeamData.SaveType)
			{
			case minePointSaveType.MinePointSaveTypeNewMine:
				if (m_newCanMineHashSet.TryGetValue(key, out value3))
				{
					_AddMinePointData(value3, runtimeMinePointTeamData);
				}
				break;
			case minePointSaveType.MinePointSaveTypeHiddenNewMine:
				if (m_newCanMineHashSet.TryGetValue(key, out value3))
				{
					value3.Remove(runtimeMinePointTeamData);
				}
				break;
			default:
				throw new ArgumentOutOfRangeException();
			}
			string item = _HashCodeForDoodadKey(rareMinePointInfo.x, rareMinePointInfo.z);
			value.Add(item);
			m_allRareMineHashSet.Add(item);
		}
	}

	private void _NewMineInited(int levelId)
	{
		// The flag is persisted first, then the candidate list is emptied so no further teams of
		// this level are checked.
		_MarkMineInited(levelId, state: true);
		if (m_newCanMineHashSet.TryGetValue(levelId, out var value))
		{
			value.Clear();
		}
	}

	private void _MarkMineInited(int levelId, bool state)
	{
		// Writes storage and cache together so _GetMineInited agrees without re-reading; level 3
		// uses the key "mine_inited_3".
		GameInstance.Storage.UngroupedStorage["config"].SetVariant($"mine_inited_{levelId}", state);
		m_mineInitedMap[levelId] = state;
	}

	private bool _GetMineInited(int levelId)
	{
		// Only the first call per level reads storage; later calls use the cached value.
		if (!m_mineInitedMap.TryGetValue(levelId, out var value))
		{
			value = GameInstance.Storage.UngroupedStorage["config"].GetBool($"mine_inited_{levelId}");
			m_mineInitedMap[levelId] = value;
		}
		return value;
	}

	private RuntimeMinePointTeamData _NewMinePointData(SingleMinePointTeamData minePointTeamData, Dictionary<int, ulong> indexToLogicDic)
	{
		RuntimeMinePointTeamData runtimeMinePointTeamData = new RuntimeMinePointTeamData();
		runtimeMinePointTeamData.BirthTemplateCode = minePointTeamData.BirthTemplateCode;
		runtimeMinePointTeamData.BasicYield = minePointTeamData.BasicYield;
		runtimeMinePointTeamData.MiningTime = minePointTeamData.MiningTime;
		runtimeMinePointTeamData.BirthMode = (MinePointTeamBirthMode)minePointTeamData.BirthMode;
		runtimeMinePointTeamData.indexToNodeDic = indexToLogicDic;
		runtimeMinePointTeamData.EnvironmentName = minePointTeamData.EnvironmentName;
		runtimeMinePointTeamData.MineCollectionLimit = minePointTeamData.MineCollectionLimit;
		runtimeMinePointTeamData.LevelId = minePointTeamData.levelId;
		// Copied into a new list so later changes to the runtime team do not touch the config
		// array.
		runtimeMinePointTeamData.RareMinePointInfos = new List<PVector2>(minePointTeamData.RareMinePointInfos);
		runtimeMinePointTeamData.AreaId = minePointTeamData.AreaId;
		// Only x and z of the formation position are kept; a missing position becomes (0, 0).
		runtimeMinePointTeamData.FormationPosition = ((minePointTeamData.FormationPosition != null) ? new PVector2(minePointTeamData.FormationPosition.x, minePointTeamData.FormationPosition.z) : new PVector2(0f, 0f));
		runtimeMinePointTeamData.Radius = minePointTeamData.Radius;
		runtimeMinePointTeamData.CameraPosition = minePointTeamData.CameraPosition;
		// CameraOffset and UipositionOffset must each have at least two elements.
		runtimeMinePointTeamData.CameraOffset = new PVector2(minePointTeamData.CameraOffset[0], minePointTeamData.CameraOffset[1]);
		runtimeMinePointTeamData.UIPosOffset = new PVector2(minePointTeamData.UipositionOffset[0], minePointTeamData.UipositionOffset[1]);
		return runtimeMinePointTeamData;
	}

	/// <summary>
	/// The first team placed in an area wins; a later team within 10 units on XZ is logged as a
	/// warning and dropped, so the outcome depends on the order of calls.
	/// </summary>
	private void _AddMinePointData(List<RuntimeMinePointTeamData> minePointPairs, RuntimeMinePointTeamData checkTeamData)
	{
		foreach (RuntimeMinePointTeamData minePointPair in minePointPairs)
		{
			if (minePointPair.DistanceXZLessThan(checkTeamData, 10f))
			{
				D.warning("一个新解锁组里面，推算出了两个相临近的组，id," + minePointPair.BirthTemplateCode + " and " + checkTeamData.BirthTemplateCode);
				return;
			}
		}
		minePointPairs.Add(checkTeamData);
	}

	private void _TryUpdateNewMine(int levelIdNum)
	{
		if (m_newCanMineHashSet.TryGetValue(levelIdNum, out var value))
		{
			// Scans from the end; the first team that can complete marks the whole level inited
			// and clears the list, so the loop must stop there.
			for (int num = value.Count - 1; num >= 0; num--)
			{
				RuntimeMinePointTeamData runtimeMinePointTeamData = value[num];
				if (runtimeMinePointTeamData.CheckCanUpgradeToComplete())
				{
					_NewMineInited(levelIdNum);
					break;
				}
			}
		}
	}

	private void _UpdateNewMine(in Entity logicEntity, int chapterId, uint nodeId, bool isAdd)
	{
		CfgFacBluePrintGroupUnlock.BluePrintGroupUnlockOrigin value = null;
		// Only Occupy unlocks take part. Their SaveType is parsed as a level id, and for a
		// positive id every candidate team of that level gains or loses the logic entity.
		if (CfgManager.cfgFacBluePrintGroupUnlock.TryGetData(((ulong)chapterId).ConcatenateInt(nodeId), out value) && value.Type == FacOpenType.Occupy)
		{
			int num = int.Parse(value.SaveType);
			if (num > 0 && m_newCanMineHashSet.TryGetValue(num, out var value2))
			{
				for (int num2 = value2.Count - 1; num2 >= 0; num2--)
				{
					RuntimeMinePointTeamData runtimeMinePointTeamData = value2[num2];
					if (isAdd)
					{
						runtimeMinePointTeamData.AddLogicEntity(in logicEntity);
						continue;
					}
					runtimeMinePointTeamData.DeleteLogicEntity(in logicEntity);
				}
			}
		}
		// The same combined id, as a string, may also name a mine-point team. That team is rebuilt
		// as a one-node team at offset 0 and then added with the proximity check or removed.
		if (CfgManager.cfgFacMinePointTeam.TryGetData(((ulong)chapterId).ConcatenateInt(nodeId).ToString(), out var element))
		{
			int key = int.Parse(element.levelId);
			if (!m_newCanMineHashSet.TryGetValue(key, out var value3))
			{
				value3 = new List<RuntimeMinePointTeamData>();
				m_newCanMineHashSet[key] = value3;
			}
			RuntimeMinePointTeamData runtimeMinePointTeamData2 = _NewMinePointData(element, new Dictionary<int, ulong>
			{
				{ 0, ((ulong)chapterId).ConcatenateInt(nodeId) }
			});
			if (isAdd)
			{
				_AddMinePointData(value3, runtimeMinePointTeamData2);
			}
			else
			{
				value3.Remove(runtimeMinePointTeamData2);
			}
			foreach (PVector2 rareMinePointInfo in runtimeMinePointTeamData2.RareMinePointInfos)
			{
				List<string> value4;
				List<string> value5;
				// Rare keys are added or removed only for levels whose list was created during
				// preparation.
				if (isAdd)
				{
					if (m_rareMineHashSet.TryGetValue(key, out value4))
					{
						value4.Add(_HashCodeForDoodadKey(rareMinePointInfo.x, rareMinePointInfo.z));
					}
				}
				else
				{
					if (m_rareMineHashSet.TryGetValue(key, out value5))
					{
						value5.Remove(_HashCodeForDoodadKey(rareMinePointInfo.x, rareMinePointInfo.z));
					}
				}
			}
		}
		// Runs even when the unlock lookup above found nothing; any exception from that case or
		// from parsing LevelName is logged instead of leaving a node event half-handled.
		try
		{
			_TryUpdateNewMine(int.Parse(value.LevelName));
		}
		catch (Exception ex)
		{
			D.error(ex.ToString());
		}
	}

	private void _RefreshNewMine(ISceneInfo sceneInfo, ISceneData sceneData)
	{
		// Two passes: ids found in the scene are collected first, and groups are removed from the
		// dictionary only afterwards.
		m_cacheInstList.Clear();
		foreach (KeyValuePair<ulong, DoodadGroupSystemData> item in m_doodadGroupSystemDatas)
		{
			DoodadGroupSystemData value = item.Value;
			if (sceneInfo.TryGetNode(SceneObjectType.doodad, value.instId, out var _))
			{
				m_cacheInstList.Add(value.instId);
			}
		}
		foreach (string cacheInst in m_cacheInstList)
		{
			// FacMap must still hold an element for the instance id, or the lookup throws.
			m_doodadGroupSystemDatas.Remove(FacMap.doodadData.elements[cacheInst].doodadGroupId);
			sceneData.UnloadNode(SceneObjectType.doodad, cacheInst).UnloadAllObjectsOfType<RareDropDoodad>(isDestroy: true);
			sceneData.RemoveNode(SceneObjectType.doodadGroup, cacheInst);
			sceneData.RemoveNode(SceneObjectType.doodad, cacheInst);
		}
	}

	private void _UpdateRareDoodad(DoodadGroupSystemData doodadData)
	{
		// A group with no rare doodad config is logged and leaves the lists unchanged.
		if (!CfgManager.cfgRareDoodad.TryGetData(doodadData.groupId, out var element))
		{
			D.error("地物刷新失败！地物配置表缺失, " + doodadData.groupId + ", " + doodadData.instId);
			return;
		}
		if (!m_rareDoodadHashSet.TryGetValue(doodadData.levelId, out var value))
		{
			value = new List<string>();
			m_rareDoodadHashSet[doodadData.levelId] = value;
		}
		// Only DwarfDoodadGroup takes the dwarf count here.
		long num = ((doodadData.doodadGroupType == DoodadGroupType.DwarfDoodadGroup) ? element.doodadPerFactoryNodeDwarf : element.doodadPerFactoryNode);
		// Each index key toggles: if it is in the level's list it is removed, otherwise it is
		// appended to the flat list. With a count of 2 and a level list holding only "a_0", "a_0"
		// is removed and "a_1" is appended to the flat list.
		for (uint num2 = 0u; num2 < num; num2++)
		{
			string item = $"{doodadData.instId}_{num2}";
			if (!value.Remove(item))
			{
				m_allRareDoodadHashSet.Add(item);
			}
		}
	}

	private void _UpdateRareMine(DoodadGroupSystemData doodadData)
	{
		// Nothing happens for an unknown group or one whose current count has reached its pool
		// size.
		if (!m_doodadGroupSystemDatas.TryGetValue(doodadData.groupId, out var value) || value.isMax)
		{
			return;
		}
		// The key goes into the list of the player's current level, not the group's own level id.
		string text = PlayerDataManager.levelId;
		if (!string.IsNullOrEmpty(text) && m_rareMineHashSet.TryGetValue(int.Parse(text), out var value2))
		{
			// The world position is first converted to integer grid coordinates, and only x and z
			// form the key.
			IntVector3 intVector = GameExtensions.WSPositionToIntPosition(doodadData.msgData.Position.X, doodadData.msgData.Position.Y, doodadData.msgData.Position.Z);
			string addValue = _HashCodeForDoodadKey(intVector.x, intVector.z);
			value2.Add(addValue);
			m_allRareMineHashSet.Add(addValue);
		}
	}

	/// <summary>
	/// Builds a new list of birth template codes. An empty or unknown level gives null, and a
	/// non-numeric level id throws FormatException.
	/// </summary>
	public List<string> GetNewMineIds(string levelId)
	{
		if (string.IsNullOrEmpty(levelId))
		{
			return null;
		}
		if (!m_newCanMineHashSet.TryGetValue(int.Parse(levelId), out var value))
		{
			return null;
		}
		List<string> list = new List<string>();
		foreach (RuntimeMinePointTeamData item in value)
		{
			list.Add(item.BirthTemplateCode);
		}
		return list;
	}

	public List<string> GetRareDoodadIds(string levelId)
	{
		if (string.IsNullOrEmpty(levelId))
		{
			return null;
		}
		if (!m_rareDoodadHashSet.TryGetValue(int.Parse(levelId), out var value))
		{
			return null;
		}
		// Returns the internal list itself, so changes by the caller change this system's state.
		return value;
	}

	public List<string> GetRareMineIds(string levelId)
	{
		if (string.IsNullOrEmpty(levelId))
		{
			return null;
		}
		if (!m_rareMineHashSet.TryGetValue(int.Parse(levelId), out var value))
		{
			return null;
		}
		return value;
	}

	public DoodadGroupSystemData GetDoodadSystemData(ulong groupId)
	{
		if (m_doodadGroupSystemDatas.TryGetValue(groupId, out var value))
		{
			return value;
		}
		return null;
	}

	public DoodadGroupSystemData GetDoodadSystemDataByMarkInst(string markInstId)
	{
		if (string.IsNullOrEmpty(markInstId))
		{
			return null;
		}
		// Null when either the marker id or the group id it points to is not found.
		if (m_markInstDoodadMap.TryGetValue(markInstId, out var value))
		{
			return GetDoodadSystemData(value);
		}
		return null;
	}

	public DoodadGroupSystemData GetDoodadSystemDataByCenterId(ulong centerId)
	{
		if (m_centerIdDoodadMap.TryGetValue(centerId, out var value))
		{
			return GetDoodadSystemData(value);
		}
		return null;
	}

	public void OnFacNodeAdd(in Entity logicEntity, int chapterId, uint nodeId)
	{
		_UpdateNewMine(in logicEntity, chapterId, nodeId, isAdd: true);
	}

	public void OnFacNodeRemove(in Entity logicEntity, int chapterId, uint nodeId)
	{
		_UpdateNewMine(in logicEntity, chapterId, nodeId, isAdd: false);
	}

	[NetMsgHandler]
	private void _HandleAllDoodadGroupSyncAll(SC_SYNC_ALL_DOODAD_GROUP msg)
	{
		// The sync can come with the login answer, before the main game is entered.
		_PrepareData();
		// An invalid group is removed from the map before its scene nodes are unloaded, and scene
		// errors are logged so the remaining ids are still handled.
		foreach (ulong invalidFactoryId in msg.InvalidFactoryIds)
		{
			if (m_doodadGroupSystemDatas.TryGetValue(invalidFactoryId, out var value))
			{
				m_doodadGroupSystemDatas.Remove(invalidFactoryId);
				string instId = value.instId;
				try
				{
					GameInstance.Scene.currentSceneData.UnloadNode(SceneObjectType.doodad, instId).UnloadAllObjectsOfType<RareDropDoodad>(isDestroy: true);
					GameInstance.Scene.currentSceneData.RemoveNode(SceneObjectType.doodadGroup, instId);
					GameInstance.Scene.currentSceneData.RemoveNode(SceneObjectType.doodad, instId);
				}
				catch (Exception ex)
				{
					D.error(string.Concat(ex));
				}
			}
		}
		foreach (DOODAD_GROUP_INFO doodadGroup in msg.DoodadGroups)
		{
			// Only groups already prepared from config are updated; unknown ids in this message
			// are ignored.
			if (m_doodadGroupSystemDatas.TryGetValue(doodadGroup.DoodadGroupId, out var value2))
			{
				value2.UpdateMsg(doodadGroup);
				_UpdateRareDoodad(value2);
				// Runs after UpdateMsg so isMax sees the new counts.
				_UpdateRareMine(value2);
				EventDispatcher.instance.Dispatch(GameNetworkEvents.DOODAD_GROUP_SYSTEM_DATA_UPDATE, value2);
			}
		}
	}

	[NetMsgHandler]
	private void _HandleDoodadGroupModify(SC_DOODAD_GROUP_MODIFY msg)
	{
		_PrepareData();
		DOODAD_GROUP_INFO dOODAD_GROUP_INFO = msg.DoodadGroup;
		// For an unknown group, a delta packet carrying its group id and level id is applied to
		// FacMap.doodadData so the map gains an element before the system data is created. The
		// group id is cast to int.
		if (!m_doodadGroupSystemDatas.TryGetValue(dOODAD_GROUP_INFO.DoodadGroupId, out var value))
		{
			PBodySet pBodySet = new PBodySet();
			pBodySet.IntSet.TryAdd(34, (int)dOODAD_GROUP_INFO.DoodadGroupId);
			pBodySet.IntSet.TryAdd(35, dOODAD_GROUP_INFO.FactoryLevelId);
			PBodySet pbodySet = pBodySet;
			PBody pBody = new PBody();
			pBody.Set = pbodySet;
			DeltaPacket deltaPacket = new DeltaPacket();
			deltaPacket.Attribute.Add(FacMap.doodadData.formatId, pBody);
			DeltaPacket operation = deltaPacket;
			FacMap.doodadData.OnRefreshReal(in operation, 0u);
			value = new DoodadGroupSystemData();
			value.msgData = dOODAD_GROUP_INFO;
			m_doodadGroupSystemDatas[dOODAD_GROUP_INFO.DoodadGroupId] = value;
			// Depends on the refresh above having created the element indexed by the group id.
			string instId = FacMap.doodadData.levelIdElements[(int)value.groupId].inst;
			value.instId = instId;
			value.doodadGroupType = DoodadGroupType.DefaultDoodadGroup;
			if (m_doodadGroupSystemDatas.TryGetValue((uint)value.levelId, out var doodadGroupSystemData) && doodadGroupSystemData != null && doodadGroupSystemData.doodadGroupType == DoodadGroupType.DwarfDoodadGroup)
			{
				value.doodadGroupType = DoodadGroupType.DwarfDoodadGroup;
			}
			SingleFacilityData singleFacilityData;
			if (FacMap.facilityData.elements.TryGetValue(instId, out var value2))
			{
				// A facility on the same instance id in state 0 is switched to state 1, both in
				// its server data and through FacilityManager, before the rare lists and module
				// data are updated.
				if (value2.serverData.state == 0)
				{
					singleFacilityData = value2;
					singleFacilityData.serverData.state = 1;
					FacilityManager.instance.TryChangeFacilityState(in value2, 1);
					_UpdateRareDoodad(value);
					_UpdateRareMine(value);
					GameInstance.Scene.currentSceneInfo.TryGetNode(SceneObjectType.facility, instId, out var _);
					FacilityRuntime.WriteAllModuleData(in value2, out var _);
					ulong num = (ulong)singleFacilityData.locator.clusterIDInt;
					ulong num2 = (ulong)singleFacilityData.locator.subFacIndex;
					FacBuildingCluster facBuildingCluster = FactoryManager_EventHook.Instance.GetFacBuildingCluster(num);
					D.warning($"监测到特殊点位，producerCount {facBuildingCluster.factoryData[num2].producerCount}");
					D.console($"监测到特殊点位，producerCount {facBuildingCluster.factoryData[num2].producerCount}");
				}
			}
		}
		// The position is marked not server-relative on every path before the message is stored.
		dOODAD_GROUP_INFO.Position.ServerRelative = false;
		value.UpdateMsg(dOODAD_GROUP_INFO);
		_UpdateRareDoodad(value);
		EventDispatcher.instance.Dispatch(GameNetworkEvents.DOODAD_GROUP_SYSTEM_DATA_UPDATE, value);
	}

	public void NoOp1()
	{
	}

	public void NoOp2()
	{
	}

	public void NoOp3()
	{
	}
}
