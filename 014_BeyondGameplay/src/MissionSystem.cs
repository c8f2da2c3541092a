/*
 * Keeps the player's mission and quest state and turns it into what the HUD and scene show: track
 * targets, distance text, NPC head icons and an ordered queue of HUD display orders. The
 * `missions` and `currentQuests` dictionaries hold the live state; the lookup methods read it to
 * build `TrackData` entries and text. `GetMissionTrackDataForScene` mirrors a scene cache into a
 * list it reuses between calls and reports whether anything changed. HUD text and track data reach
 * the UI through `GetObjectiveDistanceTextForMissionHud` and its out parameters. The
 * `_DoPreWork*Order` methods file each display order into the global queue and its mission's queue
 * before deciding whether it still needs pushing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Beyond;
using Beyond.Dlogger;
using Beyond.GEnums;
using Beyond.GEnums.View;
using Beyond.Network;
using Beyond.TDR;
using Beyond.TenantAndServer;
using Cinemachine;
using FactoryUnsafe;
using Newtonsoft.Json;
using Proto;
using Google.Protobuf;
using UnityEngine;
using Color = UnityEngine.Color;
using UObject = UnityEngine.Object;
using Beyond.Gameplay.Core;
using Beyond.Level.Dynamic;
using Unity.Profiling;
using Object = UnityEngine.Object;
using Beyond.Gameplay.RewriteFramework;
using MemoryPack;

namespace Beyond.Gameplay
{
	[PlayerManager(PlayerManagerOrder.Mission)]
	public partial class MissionSystem : BasePlayerManager
	{
        #region singleton
        private static MissionSystem s_instance;
		#endregion

		private readonly Dictionary<string, string> m_idMap = new();
		private readonly Dictionary<string, ChapterInfo> m_chapterInfoDic = new();
		/// <summary>
		/// Runtime assets keyed by mission id; filled by LoadAsset, and a failed load stores a null
		/// entry that is retried on the next request.
		/// </summary>
		private readonly Dictionary<string, MissionRuntimeAsset> m_missionRuntimeDic = new();
		private readonly Dictionary<string, MissionRuntimeMetaAsset> m_missionRuntimeMetaDic = new();
		private readonly Dictionary<string, QuestInfo> m_questInfoCache = new();
		private readonly List<(string, QuestAction)> m_pendingQuestActionList = new();
		private readonly List<string> m_mainMissionIdList = new();
		private readonly List<string> m_mainMissionQuestIdList = new();
		private readonly List<string> m_trackingQuestIdList = new();
		private readonly List<string> m_pendingReleaseMissionList = new();
		private string m_defaultHeadIcon;

		public const string CHAPTER_TABLE_PATH = "Assets/Beyond/DynamicAssets/Gameplay/Mission/ChapterTable.asset";
		public static readonly ProfilerMarker MARKER = new("MissionSystem");
		/// <summary>
		/// Live mission state keyed by mission id; GetAvailableMissionTrackData and
		/// IsNpcProxyHasAvailableMission read it.
		/// </summary>
		public readonly Dictionary<string, MissionData> missions = new();
		/// <summary>
		/// Live quest state keyed by quest id; the processing-quest ids of a mission are looked up
		/// here.
		/// </summary>
		public readonly Dictionary<string, QuestData> currentQuests = new();
		public const string IN_OBJECTIVE_AREA_TIPS = "IN_OBJECTIVE_AREA_TIPS";
		public const string QUEST_ID_DELIMITER = "_q#";

		private readonly List<NewMissionTag> m_newMissionTagList = new();
		private Action m_missionInitFunc;
		private const float DISTANCE_TOLERANCE = 10;
		private readonly List<MissionShowData> m_missionShowDataList = new();

		private bool m_missionHudExclusiveMode;
		private bool m_exclusiveMode;

		/// <summary>
		/// Maps an external system type to the enum type that lists its objective steps;
		/// DomainDepot is the only entry here.
		/// </summary>
		public static readonly Dictionary<
			MissionExternalSystemType,
			Type
		> MISSION_EXT_TYPE_TO_STEP_LIST = new()
		{
			[MissionExternalSystemType.DomainDepot] =
				typeof(DomainDeoptDeliverObjectiveSteps),
		};
		private const int DISTANCE_TEXT_COUNT = 300;
		private bool m_missionSystemHasReady;
		public List<string> objectiveDistanceText;
		private List<TrackData> m_objectiveTrackData;
		private int m_missionTrackDataAvailableCount;
		private readonly List<TrackData> m_missionTrackDataListForMapPanelWhenMissionHudVisible = new();
		private readonly List<TrackData> m_missionTrackDataListForMapPanel = new();

		public static Action s_mapTrackerChange;
		protected readonly List<TrackData> m_missionTrackDataList = new();
		private int m_mapTrackDataChangeSignal;
		private int m_lastTrackingEntityHashCode;
		/// <summary>
		/// List that GetMissionTrackDataForScene returns and refills on every call, so callers see
		/// its contents replaced on the next call.
		/// </summary>
		private readonly List<TrackData> m_missionTrackDataForScene = new();
		public TrackDataForSceneResult trackDataForSceneResult;
		private readonly List<TrackData> m_missionTrackDataForMissionHud = new();
		private ObjectiveText m_objectiveDistanceInfo;
		private MissionHudTextCache m_hudTextCache;
		/// <summary>
		/// Display orders across all missions, in the order the _DoPreWork methods add them; must
		/// be assigned before any pre-work call.
		/// </summary>
		public List<MissionHudDisplayOrder> orderQueue;
		/// <summary>
		/// The same orders grouped per mission id; a mission's list is created the first time one
		/// of its orders arrives.
		/// </summary>
		public Dictionary<string, List<MissionHudDisplayOrder>> missionId2OrderQueue;
		public Dictionary<string, MissionShowData> missionId2ShowData;
		public int missionHudOrderCount;

		/// <summary>
		/// An order index of zero marks an order with no valid position.
		/// </summary>
		public const int ORDER_INDEX_INVALID = 0;

		private MissionHudDisplayOrder m_currentWorkingOrder;
		private MissionShowData m_currentWorkingShowData = default;
		private MissionShowData m_prevOrderShowData = default;

		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
		public struct NewMissionTag
		{
			public string missionId;
			public string questId;
		}

		/// <summary>
		/// Builds track data only when the mission exists and its state is one of the states
		/// allowed to read a target position. It uses the first objective of the first processing
		/// quest found in currentQuests and returns at once, so later objectives and quests are not
		/// read.
		/// </summary>
		public bool GetAvailableMissionTrackData(string missionId, out TrackData trackData)
		{
			if (missions.ContainsKey(missionId) && Array.IndexOf(MissionInfo.allowReadTargetPositionStates, missions[missionId].missionState) != -1)
			{
				List<string> processingQuestsByMissionId = GetProcessingQuestsByMissionId(missionId);
				int count = processingQuestsByMissionId.Count;
				for (int i = 0; i < count; i++)
				{
					if (currentQuests.TryGetValue(processingQuestsByMissionId[i], out var value))
					{
						int questObjectiveCount = value.GetQuestObjectiveCount();
						for (int j = 0; j < questObjectiveCount; j++)
						{
							(string, int, ulong) trackingMeta = value.GetTrackingMeta(j);
							// The tracking meta tuple supplies the level id (Item1), the uid
							// (Item2) and the server id (Item3); no npc id is passed.
							return TrackData.CreateTrackData(out trackData, trackingMeta.Item2, trackingMeta.Item1, value.GetObjectiveTargetPosition(j), trackingMeta.Item3, null);
						}
					}
				}
			}
			trackData = default;
			return false;
		}

		/// <summary>
		/// Resolves an NPC proxy id in two steps: first the live proxy map of the NPC character
		/// function, when an instance exists and its map is not null, then the static internal
		/// table keyed by PROXY_ID.
		/// </summary>
		private bool _ProxyId2NpcIdIfExist(string proxyId, out string npcId)
		{
			NpcCharacterFunction instance = NpcCharacterFunction.instance;
			if (instance != null && instance._proxyId2NpcId?.TryGetValue(proxyId, out npcId) == true)
			{
				return true;
			}
			if (!InternalTable.TryGetKeyByDoubleKey(NpcCharacterFunction.PROXY_ID, proxyId, out npcId))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reports whether the proxy's NPC offers a mission to accept, along with its type and
		/// importance; every false result returns Misc and UnKnown.
		/// </summary>
		public bool IsNpcProxyHasAvailableMission(string proxyId, out MissionType missionType, out MissionImportance importance)
		{
			if (_ProxyId2NpcIdIfExist(proxyId, out var npcId) && MissionInfo.TryGetMissionByProxy(npcId, out var missionId))
			{
				switch (GetMissionState(missionId))
				{
				case MissionState.Available:
					missionType = GetMissionInfo(missionId).type;
					importance = GetMissionImportance(missionId);
					return true;
				case MissionState.None:
					// With no state for the mapped mission, the next available mission is looked
					// up by the proxy id, not by the resolved npc id.
					return MissionInfo.GetNextAvailableMissionOfProxy(proxyId, out missionType, out importance);
				case MissionState.Processing:
				case MissionState.Completed:
				case MissionState.Failed:
					missionType = MissionType.Misc;
					importance = MissionImportance.UnKnown;
					return false;
				}
			}
			missionType = MissionType.Misc;
			importance = MissionImportance.UnKnown;
			return false;
		}

		public bool GetNpcHeadIcon(string npcId, string npcProxyId, out string icon)
		{
			// An npc id that is itself a key of currentQuests takes priority and always gets the
			// plot dialogue clue icon.
			if (!string.IsNullOrEmpty(npcId) && currentQuests.TryGetValue(npcId, out _))
			{
				icon = MissionInfo.CLUE_ICON_PLOT_DIALOGUE;
				return true;
			}
			if (string.IsNullOrEmpty(npcProxyId))
			{
				icon = null;
				return false;
			}
			// Otherwise the icon depends on the type and importance of the mission the proxy can
			// offer.
			if (IsNpcProxyHasAvailableMission(npcProxyId, out var missionType, out var importance))
			{
				icon = GetAcceptMissionNpcHeadIcon(missionType, importance);
				return true;
			}
			icon = null;
			return false;
		}

		/// <summary>
		/// Returns the cached asset when it is present and not null, with doLoad false. A missing
		/// or null entry loads from path + key + suffix, logs an error on failure and caches the
		/// result even if it is null, with doLoad true. Example: key "m01", path ".../Mission/" and
		/// suffix ".asset" load ".../Mission/m01.asset".
		/// </summary>
		protected T LoadAsset<T>(string key, string path, string suffix, Dictionary<string, T> cache, out bool doLoad) where T : UnityEngine.Object
		{
			if (cache.TryGetValue(key, out var value))
			{
				doLoad = false;
				if (value != null)
				{
					return value;
				}
			}
			string path2 = path + key + suffix;
			value = AssetFileUtils.Load<T>(path2);
			if (value == null)
			{
				DLogger.ErrorFormat("Failed to load mission asset at {0} !", path2);
			}
			doLoad = true;
			cache[key] = value;
			return value;
		}

		/// <summary>
		/// Reload runs only right after a fresh load, so a cached asset is not reloaded on each
		/// lookup. The result relies on Unity's implicit bool conversion, so a destroyed or null
		/// asset gives false.
		/// </summary>
		public bool TryGetMissionInfo(string missionId, out MissionRuntimeAsset missionRuntimeAsset)
		{
			missionRuntimeAsset = LoadAsset(missionId, "Assets/Beyond/DynamicAssets/Gameplay/Mission/", ".asset", m_missionRuntimeDic, out var doLoad);
			if (missionRuntimeAsset != null && doLoad)
			{
				missionRuntimeAsset.Reload();
			}
			return missionRuntimeAsset;
		}

		/// <summary>
		/// DomainDepot is the only wrapper type that can give a reward; it comes back as lists
		/// holding one item id and one count. Every other type returns false with null lists.
		/// </summary>
		public static bool TryGetWrapperMissionReward(MissionExternalSystemType wrapperType, string externalId, out List<string> itemIds, out List<int> itemNums)
		{
			switch (wrapperType)
			{
			case MissionExternalSystemType.CBT2PartnerStory:
				itemIds = null;
				itemNums = null;
				return false;
			case MissionExternalSystemType.DynamicQuest:
				itemIds = null;
				itemNums = null;
				return false;
			case MissionExternalSystemType.DomainDepot:
			{
				WorldBoosExtraReward objectiveReward = DomainDeoptManager.instance.GetObjectiveReward(externalId);
				if (objectiveReward == null)
				{
					itemIds = null;
					itemNums = null;
					return false;
				}
				itemIds = new List<string> { objectiveReward.itemId };
				itemNums = new List<int> { objectiveReward.itemNum };
				return true;
			}
			default:
				itemIds = null;
				itemNums = null;
				return false;
			}
		}

		public static void GetMissionExpireInfo(string missionId, out bool willExpire, out ulong timeStampMillSec)
		{
			willExpire = false;
			timeStampMillSec = 0uL;
		}

		/// <summary>
		/// When the mission HUD is showing, the scene gets an empty list and any cached scene track
		/// data is cleared. Otherwise the reused list is made to match missionTrackDataSceneCache,
		/// and it is re-sorted by server id only when something changed.
		/// </summary>
		public List<TrackData> GetMissionTrackDataForScene(out bool trackDataChange)
		{
			// The flag is reset first so that only changes made during this call, including any
			// made by the cache clean, are reported.
			trackDataForSceneResult.trackDataChange = false;
			if (MissionHudShowAvailable())
			{
				if (missionTrackDataSceneCache.Count > 0)
				{
					ParallelQuestTrackDataCache.CleanMissionTrackDataSceneCache();
				}
				trackDataChange = trackDataForSceneResult.trackDataChange;
				m_missionTrackDataForScene.Clear();
				return m_missionTrackDataForScene;
			}
			int count = missionTrackDataSceneCache.Count;
			int num = m_missionTrackDataForScene.Count;
			bool flag = false;
			// A size change rebuilds the list with invalid entries; the loop below then copies
			// every valid cache entry in. Example: if the cache grows from 2 to 3 entries, three
			// invalid slots are created and each valid entry differs from them, so all are copied
			// and the list is sorted.
			if (count != num)
			{
				m_missionTrackDataForScene.Clear();
				for (int i = 0; i < count; i++)
				{
					m_missionTrackDataForScene.Add(TrackData.InvalidTrackData());
				}
				num = count;
				flag = true;
			}
			for (int j = 0; j < count; j++)
			{
				TrackData trackData = m_missionTrackDataForScene[j];
				TrackData trackData2 = missionTrackDataSceneCache[j];
				// A cache entry that became invalid turns the mirror slot invalid; an entry that
				// is invalid on both sides counts as no change.
				if (!trackData2.valid)
				{
					if (trackData.valid)
					{
						m_missionTrackDataForScene[j] = TrackData.InvalidTrackData();
						flag = true;
					}
				}
				else
				{
					// Entries count as equal when uid, server id, scene id and position all match;
					// other fields are ignored, so a change to only those fields does not flag a
					// change.
					if (trackData2.uid == trackData.uid && trackData2.serverId == trackData.serverId && trackData2.sceneId.Equals(trackData.sceneId) && trackData2.pos == trackData.pos)
					{
						continue;
					}
					m_missionTrackDataForScene[j] = trackData2;
					flag = true;
				}
			}
			if (flag)
			{
				// Sorts with the scene UI's entity tracking comparison on server id, so the scene
				// receives entities in its display order.
				m_missionTrackDataForScene.Sort((TrackData a, TrackData b) => MissionSceneUIHandler.ENTITY_TRACKING_COMPARISON.Compare(a.serverId, b.serverId));
			}
			trackDataChange = flag || trackDataForSceneResult.trackDataChange;
			return m_missionTrackDataForScene;
		}

		/// <summary>
		/// Builds the HUD distance label for an objective and returns through out parameters
		/// whether the hotkey icon shows, what the track button does, and which track entry on the
		/// map is nearest. The index is -1 for no entry and -2 when the target has no world
		/// positions.
		/// </summary>
		public string GetObjectiveDistanceTextForMissionHud(Objective objective, out bool needHotKeyIcon, out TrackAction trackAction, out int trackDataIdxInMap)
		{
			// While mission state is being recovered from a cloud snapshot, no tracking text or
			// action is offered.
			if (CloudDataSnapshotHandler.instance.IsRecoveringMission())
			{
				needHotKeyIcon = false;
				trackAction = TrackAction.None;
				trackDataIdxInMap = -1;
				return "";
			}
			m_objectiveTrackData.Clear();
			// Stores the objective in the objectiveTarget member, which the location lookups below
			// read.
			objectiveTarget = objective;
			string questId = objective.questRoot.questId;
			// Distance text is produced only for the tracked quest or a parent of the tracked
			// quest.
			if (string.Equals(questId, trackQuestId) || _IsParentOfTracingQuest(questId))
			{
				trackAction = TrackAction.OpenMap;
				List<TrackData> objectiveTrackData = GetObjectiveTrackData(objective, questId);
				if (objectiveTrackData.Count == 0)
				{
					needHotKeyIcon = true;
					trackDataIdxInMap = -1;
					return "";
				}
				bool valid;
				if (_TrackingObjectiveUtility.GetObjectiveTrackDistance(ref objectiveTrackData, out var distance, out var closestValidTrackIdx, out var emptyWorldPositions, out valid))
				{
					// A plain objective, with no external system, no description, not Special, not
					// a week raid and no level-based destinations, shows just the hotkey icon with
					// no text.
					if ((objective.externalSystemId == null || objective.externalSystemType == MissionExternalSystemType.None) && string.IsNullOrEmpty(objective.description) && objective.type != ObjectiveRuntimeAsset.ObjectiveType.Special && objective.isWeekRaid == false && objective.targetLocation.destLevelBased.Count == 0)
					{
						needHotKeyIcon = true;
						trackDataIdxInMap = (emptyWorldPositions ? (-2) : closestValidTrackIdx);
						return "";
					}
					needHotKeyIcon = false;
					trackDataIdxInMap = closestValidTrackIdx;
					if (m_hudTextCache == null)
					{
						m_hudTextCache = new MissionHudTextCache();
					}
					string text;
					// Within 10 units the objective counts as reached and gets the in-area text
					// instead of a location name.
					if (distance < 10f)
					{
						text = m_hudTextCache.GetInAreaText();
					}
					else
					{
						// Location name: an ExactPoint destination uses the name of the
						// objective's first target level, a level id of "0" uses the NPC's
						// location name, and any other id uses that level's name.
						string text2 = objectiveTarget.targetLocation.ByType(objectiveTarget.targetLevelId[0], out var dType);
						string text3;
						if (dType == MapLevelComponent.DestType.ExactPoint)
						{
							text3 = UILocation.Level2Name(objectiveTarget.targetLevelId[0]);
						}
						else if (text2 == "0")
						{
							text3 = DialogueUtility.GetNpcInfo(objectiveTarget.targetLevelId[0]).locationName;
						}
						else
						{
							text3 = UILocation.Level2Name(text2);
						}
						// Targets in a non-trackable wrapper level, or in a location with no
						// cross-scene text, fall back to the unknown-area text.
						if (nonTrackAbleMissionLevelIds.Contains(GetWrapperMissionLevelId(objectiveTarget.externalSystemType, objectiveTarget.externalSystemId)) || !m_hudTextCache.TryGetCrossSceneText(text3, out text))
						{
							text = markerTextCache.GetUnknownAreaText();
						}
					}
					needHotKeyIcon = true;
					trackAction = TrackAction.OpenMap;
					trackDataIdxInMap = closestValidTrackIdx;
					// Label layout: prefix, the invalid symbol if the track is not valid, a yellow
					// D (up to 500) or F (over 500) when the distance is not negative, the
					// distance with one decimal up to 500, a space, the suffix, then the location
					// text. Example: a valid distance of 87.5 gives prefix + yellow "D" + "87.5" +
					// " " + suffix + text.
					StringBuilder orCreate = StringPool.GetOrCreate();
					orCreate.Append(markerTextCache.prefix);
					if (!valid)
					{
						orCreate.Append(markerTextCache.invalidSymbol);
					}
					if (distance >= 0f)
					{
						orCreate.Append(ColorString.Yellow((distance <= 500f) ? "D" : "F"));
					}
                    if(distance <= 500)
                    {
                        orCreate.Append(distance.ToString("F1"));
                    }
					orCreate.Append(" ");
					orCreate.Append(markerTextCache.suffix);
					orCreate.Append(text);
					return orCreate.ToString();
				}
				// When no distance can be measured, the external action utility decides the text
				// and the out values.
				return _ExtActionUtility.HandleTrackFailure(questId, valid, out needHotKeyIcon, out trackAction, out trackDataIdxInMap, markerTextCache);
			}
			// Untracked Special objectives show a localized button label with the Special action.
			if (objective.type == ObjectiveRuntimeAsset.ObjectiveType.Special)
			{
				needHotKeyIcon = false;
				trackAction = TrackAction.Special;
				trackDataIdxInMap = -1;
				return Strings.instance.GetString("tui_og_button");
			}
			needHotKeyIcon = false;
			trackAction = TrackAction.None;
			trackDataIdxInMap = -1;
			return "";
		}

		/// <summary>
		/// Files the objective order in the global queue and in its mission's queue; whether it
		/// still needs pushing depends on the lazy track-in check.
		/// </summary>
		private void _DoPreWorkObjectiveOrder(MissionHudDisplayOrderObjective objective, out bool stillNeedPush)
		{
			orderQueue.Add(objective);
			if (!missionId2OrderQueue.TryGetValue(objective.missionId, out var value))
			{
				value = new List<MissionHudDisplayOrder>();
				missionId2OrderQueue[objective.missionId] = value;
			}
			value.Add(objective);
			stillNeedPush = _JudgeIfNeedPushLazyTrackInOrder(objective);
		}

		/// <summary>
		/// Special orders are filed the same way and always still need pushing.
		/// </summary>
		private void _DoPreWorkSpecialOrder(MissionHudDisplayOrderSpecial orderSpecial, out bool stillNeedPush)
		{
			orderQueue.Add(orderSpecial);
			if (!missionId2OrderQueue.TryGetValue(orderSpecial.missionId, out var value))
			{
				value = new List<MissionHudDisplayOrder>();
				missionId2OrderQueue[orderSpecial.missionId] = value;
			}
			value.Add(orderSpecial);
			stillNeedPush = true;
		}

		/// <summary>
		/// NewQuest and SilentlyAdd share the new-quest pre-work, SilentlyRemove uses the remove
		/// pre-work, and any other type such as Complete keeps the default of true and is not filed
		/// here.
		/// </summary>
		private void _DoPreWorkQuestOrder(MissionHudDisplayOrderQuest questOrder, out bool stillNeedPush)
		{
			stillNeedPush = true;
			switch (questOrder.type)
			{
			case MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.NewQuest:
				_DoPreWorkNewQuestOrder(questOrder, out stillNeedPush);
				break;
			case MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.SilentlyRemove:
				_DoPreWorkRemoveQuestOrder(questOrder, out stillNeedPush);
				break;
			case MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.SilentlyAdd:
				_DoPreWorkNewQuestOrder(questOrder, out stillNeedPush);
				break;
			}
		}

		/// <summary>
		/// Progress of one quest objective: its condition id, the counters per key, extra per-key
		/// details and a completion flag.
		/// </summary>
		public class ObjectiveData
		{
			public string conditionId;

			public readonly Dictionary<string, int> values = new();

			public readonly Dictionary<string, ConditionDetail> extraDetails = new();

			public bool isCompleted;

			public class ConditionDetail
			{
				/// <summary>
				/// Per-detail flags keyed by a long hash.
				/// </summary>
				public Dictionary<long, bool> hashValue = new();
			}
		}

		public partial class MissionData
		{
			public string missionId;
			public MissionState missionState;
			public int succeedId;
			public Dictionary<string, ParamVariable> propertyDict;
			public MissionExternalSystemType externalSystemType;
			public string externalSystemId;
			public long acceptTime;
			public bool isPaused;

			/// <summary>
			/// Quest id lists kept by the mission; m_dirty marks that they need rebuilding.
			/// </summary>
			protected readonly List<string> m_processingQuestIds = new();
			protected readonly List<string> m_pausedQuestIDs = new();
			protected readonly List<string> m_displayQuestIds = new();
			protected bool m_dirty;
		}

		public class MissionListLayout
		{
			public List<Chapter> chapters;

			public List<string> standaloneMissions;
		}
		/// <summary>
		/// Mission list layout split by importance, with one chapter layout for each importance
		/// level.
		/// </summary>
		public class MissionListLayout_CBT3
		{
			public Dictionary<MissionImportance, MissionListLayout> importance;
		}

		[Flags]
		protected enum EventLogType
		{
			MainQuestList = 1,
			/// <summary>
			/// Takes the implicit value 2, so the two flags combine to 3.
			/// </summary>
			TrackingQuestList
		}

		public class Chapter
		{
			public string chapterId;

			public int sortId;

			public List<string> missionList;
		}

		public enum MissionExternalInfoType
		{
			Snapshot
		}

		/// <summary>
		/// Holds quest ids and identify keys captured with a snapshot.
		/// </summary>
		[Serializable]
		public class MissionExternalInfoKiteStation : MissionExternalInfo
		{
			public List<string> snapshotQuestIds = new();

			public List<string> snapshotIdentifyKeys = new();
		}

		/// <summary>
		/// Numeric values are explicit; QuestState uses the same numbers for its matching members.
		/// </summary>
		public enum MissionState
		{
			None = 0,
			Available = 1,
			Processing = 2,
			Completed = 3,
			Failed = 4
		}

		/// <summary>
		/// Values are explicit and not contiguous (3 and 6 are unused), so integer casts must use
		/// these exact numbers.
		/// </summary>
		public enum MissionType
		{
			Main = 0,
			Char = 1,
			Factory = 2,
			Hide = 4,
			Misc = 5,
			World = 7,
			Side = 10,
			Activity = 11,
			WeekRaid = 8,
			FakeMain = 9
		}

		public enum QuestState
		{
			None = 0,
			Processing = 2,
			Completed = 3,
			Failed = 4
		}

		public partial class QuestData
		{
			public string questId;
			public QuestState questState;
			public List<ObjectiveData> questObjectives;
			public bool isPaused;
		}

		public partial struct TrackData
		{
			public int uid;

			public bool valid;

			public string sceneId;

			public Vector3 pos;

			public Vector3 relativePos;

			public ulong serverId;

			public string npcId;

			public float guidingArea;

			public Vector3? guidingAreaCenter;

			public string prefabPath;

			public string parentQuestId;

			public int objectiveIndex;

			/// <summary>
			/// Resolves the position from the npc id when it has a position prefix (direct NPC
			/// table lookup) or a character prefix (through the character's npc id), falling back
			/// to targetPos when the lookup fails. If the position index finds a match at that
			/// position, its npc id is used. Otherwise a non-empty npc id still yields data, but an
			/// empty npc id logs the inputs and returns invalid data, even when targetPos is set.
			/// </summary>
			public static bool CreateTrackData(out TrackData ret, int uid, string targetLevelId, Vector3 targetPos, ulong serverId, string npcId, float guidingArea = 0f, Vector3? guidingAreaCenter = null, string prefabPath = "", string parentQuestId = "", int objectiveIndex = 0)
			{
				Vector3 val = Vector3.zero;
				if (!string.IsNullOrEmpty(npcId))
				{
					if (npcId.StartsWith(PositionLocation.PREFIX))
					{
						InternalTable.NPC_Info nPC_Info = InternalTable.Lookup<InternalTable.NPC_Info>(npcId);
						val = ((nPC_Info != null) ? nPC_Info.position : targetPos);
					}
					else if (npcId.StartsWith(PositionLocation.PREFIX_CHARACTER))
					{
						InternalTable.NPC_Info nPC_Info2 = InternalTable.Lookup<InternalTable.NPC_Info>(DialogueUtility.GetNpcInfoOrEntityInfo(npcId).GetString(InternalTable.CHARACTER_INFO.npcId));
						val = ((nPC_Info2 != null) ? nPC_Info2.position : targetPos);
					}
				}
				if (posLocation.FindPosition(val, targetLevelId, out var npcId2))
				{
					ret = new TrackData(inUid: uid, inSceneId: targetLevelId, inPos: val, inRelativePos: val, inServerId: serverId, inNpcId: npcId2, inGuidingArea: guidingArea, inGuidingAreaCenter: guidingAreaCenter, inPrefabPath: prefabPath, inParentQuestId: parentQuestId, inObjectiveIndex: objectiveIndex);
					return true;
				}
				if (!string.IsNullOrEmpty(npcId))
				{
					// A zero resolved position means no lookup result, so targetPos is used for
					// pos, while relativePos keeps the resolved value.
					ret = new TrackData(inUid: uid, inSceneId: targetLevelId, inPos: ((Vector3.zero == val) ? targetPos : val), inRelativePos: val, inServerId: serverId, inNpcId: npcId, inGuidingArea: guidingArea, inGuidingAreaCenter: guidingAreaCenter, inPrefabPath: prefabPath, inParentQuestId: parentQuestId, inObjectiveIndex: objectiveIndex);
					return true;
				}
				DLogger.Info(string.Format("{0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8}", targetLevelId, targetPos, serverId, npcId, guidingArea, guidingAreaCenter ?? Vector3.zero, prefabPath, parentQuestId, objectiveIndex));
				ret = InvalidTrackData();
				return false;
			}

			/// <summary>
			/// Rebuilds the track data with a parent quest and objective index, then restores the
			/// input's relativePos when it has an npc id, since the rebuild recomputes that value
			/// from the lookup.
			/// </summary>
			public static bool CreateTrackDataWithQuestRelation(out TrackData ret, in TrackData inData, string parentQuestId, int objectiveIndex)
			{
				bool num = CreateTrackData(out ret, inData.uid, inData.sceneId, inData.pos, inData.serverId, inData.npcId, inData.guidingArea, inData.guidingAreaCenter, inData.prefabPath, parentQuestId, objectiveIndex);
				if (num && !string.IsNullOrEmpty(inData.npcId))
				{
					ret.relativePos = inData.relativePos;
				}
				return num;
			}

			/// <summary>
			/// A default value: valid is false and uid and server id are zero, which scene
			/// comparisons treat as no target.
			/// </summary>
			public static TrackData InvalidTrackData()
			{
				TrackData result = default(TrackData);
				return result;
			}
		}

		public enum TrackAction
		{
			None = 0,
			OpenMap = 1,
			Special = 2
		}

		/// <summary>
		/// Scene track data result; trackDataChange is reset at the start of each scene query.
		/// </summary>
		public class TrackDataForSceneResult
		{
			public List<TrackData> trackDataList;
			public bool trackDataChange;
		}

		/// <summary>
		/// Stores one call's outputs of GetObjectiveDistanceTextForMissionHud; -1 and -2 in
		/// trackDataIdxInMap keep the meanings described there.
		/// </summary>
		public class ObjectiveText
		{
			public string distanceText;
			public bool needHotKeyIcon;
			public TrackAction trackAction;
			public int trackDataIdxInMap;
		}

		private partial class MissionHudTextCache
		{
			/// <summary>
			/// Text for being inside the objective area, and cross-map text keyed by location name.
			/// </summary>
			private string m_inAreaText;

			private Dictionary<string, string> m_crossMapText;
		}

		/// <summary>
		/// Base of the queued HUD display steps: BeforeDisplayStart may ask to finish at once,
		/// AfterDisplayFinish runs after the step is shown, and ToLogStr gives the log text.
		/// </summary>
		public abstract class MissionHudDisplayOrder
		{
			public string missionId;

			/// <summary>
			/// Position of the order; ORDER_INDEX_INVALID (0) means no valid position.
			/// </summary>
			public int index;

			public OrderState state;

			public abstract void BeforeDisplayStart(out bool needInstantFinish);

			public abstract void AfterDisplayFinish();

			public abstract string ToLogStr();

			public enum OrderState
			{
				Normal,
				LuaProcessing,
				Deprecated
			}
		}

		public partial class MissionHudDisplayOrderChapterPanel : MissionHudDisplayOrder
		{
			/// <summary>
			/// Mission id used for chapter panel orders, which do not belong to a mission.
			/// </summary>
			public const string CHAPTER_ORDER_DEFAULT_MISSION_ID = "CHAPTER_ORDER";

			public string chapterId;

			public bool chapterStart;

			public bool toBeContinue;

			/// <summary>
			/// Private constructor: instances can only be built from code inside this class.
			/// </summary>
			private MissionHudDisplayOrderChapterPanel()
			{
			}
		}

		public partial class MissionHudDisplayOrderMission : MissionHudDisplayOrder
		{
			public HudDisplayOrderMissionType type;

			public MissionShowData missionShowData;

			/// <summary>
			/// Set for track-in or track-out orders that should play in fast form.
			/// </summary>
			public bool fastTrackInOrOut;

			private MissionHudDisplayOrderMission()
			{
			}

			public enum HudDisplayOrderMissionType
			{
				NewMission,
				MissionFinish,
				TrackIn,
				TrackOut,
				LazyTrackIn,
				SilentlyDelete,
				SyncData
			}
		}

		public partial class MissionHudDisplayOrderQuest : MissionHudDisplayOrder
		{
			public string questId;

			public HudDisplayOrderQuestType type;

			public List<QuestShowData> questShowDataList;

			/// <summary>
			/// SilentlyAdd and SilentlyRemove change the quest list without the normal display, and
			/// are routed by _DoPreWorkQuestOrder.
			/// </summary>
			public enum HudDisplayOrderQuestType
			{
				NewQuest,
				Complete,
				SilentlyRemove,
				SilentlyAdd
			}
		}

		public partial class MissionHudDisplayOrderObjective : MissionHudDisplayOrder
		{
			public string questId;

			public int objectiveIndex;

			public HudDisplayOrderObjectiveType type;

			public ObjectiveShowData objectiveShowData;

			private MissionHudDisplayOrderObjective()
			{
			}

			/// <summary>
			/// Kinds of objective change shown on the HUD: completion, rollback and progress
			/// updates.
			/// </summary>
			public enum HudDisplayOrderObjectiveType
			{
				Complete,
				Rollback,
				UpdateProgress
			}
		}

		public partial class MissionHudDisplayOrderSpecial : MissionHudDisplayOrder
		{
			public SpecialOrderType orderType;

			public string questId;

			private static readonly LangKey BLOCK_QUEST_TOAST;

			/// <summary>
			/// SkipNextTrackInOrOut, ShowBlockQuestToast and BlockQuestComplete are the special
			/// order kinds.
			/// </summary>
			public enum SpecialOrderType
			{
				SkipNextTrackInOrOut,
				ShowBlockQuestToast,
				BlockQuestComplete
			}
		}

		/// <summary>
		/// Objective steps for DomainDepot missions, registered in MISSION_EXT_TYPE_TO_STEP_LIST.
		/// </summary>
		public enum DomainDeoptDeliverObjectiveSteps
		{
			FetchPack,
			DeliverPack,
			DamageReason
		}
	}
}
