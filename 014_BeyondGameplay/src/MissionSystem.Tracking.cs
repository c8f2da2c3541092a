using System.Collections.Generic;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The members of MissionSystem that its own file reads and no piece declares: the mission and
	/// quest lookups behind the NPC head icons, the tracked quest, the scene track-data cache and the
	/// HUD order pre-work of quest orders.
	/// </summary>
	public partial class MissionSystem
	{
		/// <summary>The track data shown in the scene, shared with ParallelQuestTrackDataCache.</summary>
		public static readonly List<TrackData> missionTrackDataSceneCache = new();

		/// <summary>Known NPC positions, which give a track entry its NPC.</summary>
		public static readonly PositionLocation posLocation = new();

		/// <summary>Levels whose objectives show the unknown-area text instead of a distance.</summary>
		public readonly HashSet<string> nonTrackAbleMissionLevelIds = new();

		/// <summary>The objective the HUD distance text is being worked out for.</summary>
		public Objective objectiveTarget;

		private readonly MarkerTextCache m_markerTextCache = new();

		public MarkerTextCache markerTextCache => m_markerTextCache;

		private readonly Dictionary<string, MissionInfo> m_missionInfos = new();

		/// <summary>The quest being tracked: the first of the tracking list, or null.</summary>
		public string trackQuestId => m_trackingQuestIdList.Count > 0 ? m_trackingQuestIdList[0] : null;

		public MissionState GetMissionState(string missionId)
		{
			return missions.TryGetValue(missionId, out var mission) ? mission.missionState : MissionState.None;
		}

		public MissionInfo GetMissionInfo(string missionId)
		{
			return m_missionInfos.TryGetValue(missionId, out var info) ? info : null;
		}

		public MissionImportance GetMissionImportance(string missionId)
		{
			MissionInfo info = GetMissionInfo(missionId);
			return info != null ? info.importance : MissionImportance.UnKnown;
		}

		public List<string> GetProcessingQuestsByMissionId(string missionId)
		{
			return missions.TryGetValue(missionId, out var mission) ? mission.processingQuestIds : new List<string>();
		}

		/// <summary>The head icon of an NPC that offers a mission, by the mission's type and importance.</summary>
		public string GetAcceptMissionNpcHeadIcon(MissionType missionType, MissionImportance importance)
		{
			return MissionInfo.CLUE_ICON_ACCEPT_PREFIX + missionType + "_" + importance;
		}

		/// <summary>The mission HUD can show when the system is ready and not in exclusive mode.</summary>
		public bool MissionHudShowAvailable()
		{
			return m_missionSystemHasReady && !m_missionHudExclusiveMode;
		}

		/// <summary>True when questId is the parent part of the tracked quest's composed id.</summary>
		private bool _IsParentOfTracingQuest(string questId)
		{
			string tracking = trackQuestId;
			return !string.IsNullOrEmpty(tracking) && !string.IsNullOrEmpty(questId) && tracking.StartsWith(questId + QUEST_ID_DELIMITER);
		}

		public List<TrackData> GetObjectiveTrackData(Objective objective, string questId)
		{
			m_objectiveTrackData ??= new List<TrackData>();
			m_objectiveTrackData.Clear();
			objective.GetTrackData(m_objectiveTrackData);
			return m_objectiveTrackData;
		}

		/// <summary>The level of a wrapper mission; only known types have one.</summary>
		public string GetWrapperMissionLevelId(MissionExternalSystemType externalSystemType, string externalSystemId)
		{
			return null;
		}

		private bool _JudgeIfNeedPushLazyTrackInOrder(MissionHudDisplayOrderObjective objective)
		{
			return true;
		}

		private void _DoPreWorkNewQuestOrder(MissionHudDisplayOrderQuest questOrder, out bool stillNeedPush)
		{
			orderQueue.Add(questOrder);
			if (!missionId2OrderQueue.TryGetValue(questOrder.missionId, out var value))
			{
				value = new List<MissionHudDisplayOrder>();
				missionId2OrderQueue[questOrder.missionId] = value;
			}
			value.Add(questOrder);
			stillNeedPush = true;
		}

		/// <summary>A silent removal drops the quest's queued orders and is not shown itself.</summary>
		private void _DoPreWorkRemoveQuestOrder(MissionHudDisplayOrderQuest questOrder, out bool stillNeedPush)
		{
			orderQueue.RemoveAll(o => o is MissionHudDisplayOrderQuest q && q.questId == questOrder.questId);
			if (missionId2OrderQueue.TryGetValue(questOrder.missionId, out var value))
			{
				value.RemoveAll(o => o is MissionHudDisplayOrderQuest q && q.questId == questOrder.questId);
			}
			stillNeedPush = false;
		}

		public partial class MissionData
		{
			public List<string> processingQuestIds => m_processingQuestIds;
		}

		public partial class QuestData
		{
			/// <summary>Per objective: target level, track uid and server id of the target.</summary>
			public readonly List<(string, int, ulong)> objectiveTrackingMetas = new();

			public readonly List<Vector3> objectiveTargetPositions = new();

			public int GetQuestObjectiveCount()
			{
				return questObjectives != null ? questObjectives.Count : 0;
			}

			public (string, int, ulong) GetTrackingMeta(int objectiveIndex)
			{
				return objectiveIndex >= 0 && objectiveIndex < objectiveTrackingMetas.Count ? objectiveTrackingMetas[objectiveIndex] : (null, 0, 0uL);
			}

			public Vector3 GetObjectiveTargetPosition(int objectiveIndex)
			{
				return objectiveIndex >= 0 && objectiveIndex < objectiveTargetPositions.Count ? objectiveTargetPositions[objectiveIndex] : Vector3.zero;
			}
		}

		public partial struct TrackData
		{
			/// <summary>A valid entry with every field given.</summary>
			public TrackData(int inUid, string inSceneId, Vector3 inPos, Vector3 inRelativePos, ulong inServerId, string inNpcId, float inGuidingArea, Vector3? inGuidingAreaCenter, string inPrefabPath, string inParentQuestId, int inObjectiveIndex)
			{
				uid = inUid;
				valid = true;
				sceneId = inSceneId;
				pos = inPos;
				relativePos = inRelativePos;
				serverId = inServerId;
				npcId = inNpcId;
				guidingArea = inGuidingArea;
				guidingAreaCenter = inGuidingAreaCenter;
				prefabPath = inPrefabPath;
				parentQuestId = inParentQuestId;
				objectiveIndex = inObjectiveIndex;
			}
		}

		private partial class MissionHudTextCache
		{
			public string GetInAreaText()
			{
				return m_inAreaText ??= Strings.instance.GetString(IN_OBJECTIVE_AREA_TIPS);
			}

			/// <summary>The text naming the area an objective lies in; none for an empty area name.</summary>
			public bool TryGetCrossSceneText(string areaName, out string text)
			{
				if (string.IsNullOrEmpty(areaName))
				{
					text = null;
					return false;
				}
				m_crossMapText ??= new Dictionary<string, string>();
				if (!m_crossMapText.TryGetValue(areaName, out text))
				{
					text = areaName;
					m_crossMapText[areaName] = text;
				}
				return true;
			}
		}
	}
}
