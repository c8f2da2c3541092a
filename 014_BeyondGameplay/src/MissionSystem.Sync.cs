using System;
using System.Collections.Generic;
using Beyond.Network;
using Proto;

namespace Beyond.Gameplay
{
	/// <summary>
	/// The mission state from the server and the HUD orders it makes: the system is made at login
	/// with the other player systems; OnInit sets up the HUD queues its order pre-work fills, and the
	/// full sync (SC_SYNC_ALL_MISSION) replaces the missions and quests (those it leaves out go) and puts an
	/// order on the queue for each quest that starts or stops processing.
	/// </summary>
	public partial class MissionSystem
	{
		/// <summary>The logged-in player's mission system (null before login).</summary>
		public static MissionSystem instance => s_instance;

		protected override void OnInit()
		{
			s_instance = this;
			Beyond.LevelController.BaseModuleManager.RegisterGameplayModule(ModuleID, this);
			orderQueue = new List<MissionHudDisplayOrder>();
			missionId2OrderQueue = new Dictionary<string, List<MissionHudDisplayOrder>>();
			missionId2ShowData = new Dictionary<string, MissionShowData>();
			missionHudOrderCount = ORDER_INDEX_INVALID;
			m_objectiveTrackData = new List<TrackData>();
		}

		protected override void OnRelease()
		{
			if (s_instance == this)
			{
				s_instance = null;
			}
		}

		[NetMsgHandler]
		private void _OnSyncAllMission(SC_SYNC_ALL_MISSION msg)
		{
			// A full sync lists every mission and quest: a processing quest it leaves out stops, a mission it leaves out goes.
			var listedMissions = new HashSet<string>();
			var listedQuests = new HashSet<string>();
			foreach (MISSION_DATA missionMsg in msg.Missions)
			{
				listedMissions.Add(missionMsg.MissionId);
				foreach (QUEST_DATA questMsg in missionMsg.Quests)
				{
					listedQuests.Add(questMsg.QuestId);
				}
			}
			foreach (MissionData old in new List<MissionData>(missions.Values))
			{
				foreach (string questId in old.processingQuestIds.FindAll(id => !listedQuests.Contains(id)))
				{
					_SyncQuest(old, new QUEST_DATA { QuestId = questId });
				}
				if (!listedMissions.Contains(old.missionId))
				{
					missions.Remove(old.missionId);
				}
			}
			foreach (MISSION_DATA missionMsg in msg.Missions)
			{
				if (!Enum.IsDefined(typeof(MissionState), missionMsg.MissionState))
				{
					DLogger.ErrorFormat("Mission {0} synced with unknown state {1}, skipped", missionMsg.MissionId, missionMsg.MissionState);
					continue;
				}
				MissionData mission = new MissionData { missionId = missionMsg.MissionId, missionState = (MissionState)missionMsg.MissionState };
				missions[mission.missionId] = mission;
				foreach (QUEST_DATA questMsg in missionMsg.Quests)
				{
					_SyncQuest(mission, questMsg);
				}
			}
			m_missionSystemHasReady = true;
		}

		/// <summary>
		/// A processing quest is stored and, if it was not processing before, gets a NewQuest order; a
		/// quest that stops processing is dropped with a SilentlyRemove order.
		/// </summary>
		private void _SyncQuest(MissionData mission, QUEST_DATA questMsg)
		{
			bool wasProcessing = currentQuests.TryGetValue(questMsg.QuestId, out QuestData old) && old.questState == QuestState.Processing;
			QuestData quest = new QuestData { questId = questMsg.QuestId, questState = (QuestState)questMsg.QuestState, questObjectives = new List<ObjectiveData>() };
			foreach (QUEST_OBJECTIVE objectiveMsg in questMsg.Objectives)
			{
				ObjectiveData objective = new ObjectiveData { conditionId = objectiveMsg.ConditionId, isCompleted = objectiveMsg.IsComplete };
				foreach (KeyValuePair<string, int> value in objectiveMsg.Values)
				{
					objective.values[value.Key] = value.Value;
				}
				quest.questObjectives.Add(objective);
			}
			if (quest.questState == QuestState.Processing)
			{
				currentQuests[quest.questId] = quest;
				mission.processingQuestIds.Add(quest.questId);
				if (!wasProcessing)
				{
					_PushHudOrder(new MissionHudDisplayOrderQuest { missionId = mission.missionId, questId = quest.questId, type = MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.NewQuest });
				}
			}
			else
			{
				currentQuests.Remove(quest.questId);
				if (wasProcessing)
				{
					_PushHudOrder(new MissionHudDisplayOrderQuest { missionId = mission.missionId, questId = quest.questId, type = MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.SilentlyRemove });
				}
			}
		}

		/// <summary>An order gets the next index (nonzero: zero is "no order") and its pre-work.</summary>
		private void _PushHudOrder(MissionHudDisplayOrderQuest order)
		{
			order.index = ++missionHudOrderCount;
			_DoPreWorkQuestOrder(order, out bool stillNeedPush);
			DLogger.Info($"[MissionHud] {order.ToLogStr()} queued={orderQueue.Contains(order)} push={stillNeedPush}");
		}
	}
}
