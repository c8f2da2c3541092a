/*
 * Keeps the client's copy of a player's battle pass state and updates it from server messages. A
 * full sync message rebuilds the season, level, track and task state as new objects. Smaller
 * change messages each update one piece, creating that piece on first use if no full sync has come
 * yet. Task state is a tree of labels holding groups holding tasks, stored flat in three
 * dictionaries keyed by id so that later condition and state messages reach their target directly.
 * Track rewards arrive as bitmasks of taken levels and are expanded into sets of level numbers.
 */
using Proto;
using System.Collections.Generic;
using Beyond;
using Beyond.GEnums;
using Beyond.Network;

namespace Beyond.Gameplay
{
	public class BattlePassSystem : BasePlayerManager
	{
		// Fields
		public SeasonData seasonData;

		public LevelData levelData;

		public TrackData trackData;

		public TaskData taskData;

		public int firstCanObtainedLevel;

		public HashSet<string> readSeasonIds;

		public HashSet<string> readTaskIds;
		// Methods

		private void _UpdateFirstCanObtainedLevel(SeasonData seasonData, LevelData levelData, TrackData trackData) { }

		[NetMsgHandler]
		public void Handle_SyncBattlePass(SC_BP_SYNC_ALL msg)
		{
			// The full sync replaces the season and level state.
			seasonData = new SeasonData();
			if (msg.SeasonData != null)
				seasonData.UpdateData(msg.SeasonData);
			levelData = new LevelData();
			if (msg.LevelData != null)
				levelData.UpdateData(msg.LevelData);
			// A part missing from the message still leaves a fresh empty object, so nothing from
			// the previous state survives; passing true makes UpdateData clear the track list
			// before filling it.
			trackData = new TrackData();
			if (msg.BpTrackMgr != null)
				trackData.UpdateData(msg.BpTrackMgr, true);
			taskData = new TaskData();
			if (msg.BpTaskMgr != null)
				taskData.UpdateData(msg.BpTaskMgr);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassLevel(SC_BP_LEVEL_MODIFY msg)
		{
			// Both level messages overwrite currLevel and currExp, and ??= covers a change that
			// arrives before any full sync.
			if (msg.LevelData != null)
				(levelData ??= new LevelData()).UpdateData(msg.LevelData);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassBuyLevel(SC_BP_BUY_LEVEL msg)
		{
			if (msg.LevelData != null)
				(levelData ??= new LevelData()).UpdateData(msg.LevelData);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassTrack(SC_BP_TRACK_MGR_MODIFY msg)
		{
			// No full-sync flag here, so tracks not named in the message keep their earlier reward
			// sets.
			if (msg.BpTrackMgr != null)
				(trackData ??= new TrackData()).UpdateData(msg.BpTrackMgr);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassVisibleCondition(SC_BP_SYNC_VISIBLE_CONDITION msg)
		{
			// In the shown code taskInfos is only ever set together with taskLabels and
			// taskGroups, so this one check guards all three lookups below; before any task data
			// exists the message is ignored.
			if (taskData?.taskInfos == null)
				return;
			// msg.Id names a label, a group or a task depending on ObjType; unknown ids and other
			// object types change nothing, and tasks get only their visible conditions here
			// because complete conditions come in a separate message.
			switch (msg.ObjType)
			{
				case BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_TASK_LABEL:
					if (taskData.taskLabels.TryGetValue(msg.Id, out TaskLabel label))
						label.TryUpdateConditions(msg.Conditions);
					break;
				case BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_TASK_GROUP:
					if (taskData.taskGroups.TryGetValue(msg.Id, out TaskGroup group))
						group.TryUpdateConditions(msg.Conditions);
					break;
				case BP_VISIBLE_CONDS_OBJ_TYPE.BPVOT_TASK:
					if (taskData.taskInfos.TryGetValue(msg.Id, out TaskInfo task))
						task.TryUpdateVisibleConditions(msg.Conditions);
					break;
			}
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassTaskCondition(SC_BP_SYNC_TASK_COMPLETE_CONDITION msg)
		{
			// A task id not yet in taskInfos is ignored rather than added.
			if (taskData?.taskInfos != null && taskData.taskInfos.TryGetValue(msg.TaskId, out TaskInfo task))
				task.TryUpdateCompleteConditions(msg.Conditions);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassAbscentCount(SC_BP_ABSCENT_COUNT_MODIFY msg)
		{
			(seasonData ??= new SeasonData()).absentCount = msg.AbsentCount;
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassTaskLabel(SC_BP_SYNC_TASK_LABEL_MODIFY msg)
		{
			(taskData ??= new TaskData()).UpdateLabels(msg.Labels);
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassTaskState(SC_BP_TASK_STATE_MODIFY msg)
		{
			// Only known tasks change state; an unknown task id is ignored.
			if (taskData?.taskInfos != null && taskData.taskInfos.TryGetValue(msg.TaskId, out TaskInfo task))
				task.taskState = msg.TaskState;
		}

		[NetMsgHandler]
		public void Handle_SyncBattlePassTakeTrackReward(SC_BP_TAKE_TRACK_REWARD msg) { }

		public void InitReadSeasonIds(HashSet<string> unreadSet) { }

		public void InitReadTaskIds(HashSet<string> unreadSet) { }

		public void OnReadSeason(IList<uint> msgVals) { }

		public void OnReadTask(IList<uint> msgVals) { }

		public void ResetAllReadTasks() { }

		public void ReadSeason(string seasonId) { }

		public void ReadTask(string taskId) { }

		public void ReadTasks(List<string> taskIds) { }

		public bool IsSeasonUnread(string seasonId) { return default; }

		public bool IsTaskUnread(string taskId) { return default; }

		public void SendTakeRewards(Dictionary<string, List<int>> rewardInfos) { }

		public void SendTakeTaskRewards(List<string> taskIds) { }

		public void SendBuyLevel(int targetLevel) { }

		public void SendBuyOriginiumTrack() { }

		// Nested Types

		public class SeasonData
		{
			// Fields
			public string seasonId;

			public int absentCount;

			public long openTime;

			public long closeTime;

			public CloseInfo closeInfo;

			public long canBuyLevelTime;
			// Methods

			public void UpdateData(SCD_BP_SEASON_DATA data)
			{
				// closeInfo is not touched by this copy and keeps its previous value.
				seasonId = data.SeasonId;
				absentCount = data.AbsentCount;
				openTime = data.OpenTime;
				closeTime = data.CloseTime;
				canBuyLevelTime = data.CanBuyLevelTime;
			}

		}

		public class LevelData
		{
			// Fields
			public int currLevel;

			public int currExp;
			// Methods

			public void UpdateData(SCD_BP_LEVEL_DATA data)
			{
				currLevel = data.CurLevel;
				currExp = data.CurExp;
			}

		}

		public class TrackReward
		{
			// Fields
			public string trackId;

			public HashSet<int> rewardGainedLevel;

			public int recurringTimes;

			/// <summary>
			/// Each ulong of RewardState covers 64 consecutive levels.
			/// </summary>
			private const int BIT_PER_UINT64 = 64;
			// Methods

			public void UpdateInfo(SCD_BP_TRACK_REWARD_DATA data)
			{
				trackId = data.TrackId;
				recurringTimes = data.RecurringTimes;
				_UpdateGainedLevel(data.RewardState);
			}

			/// <summary>Bit n of word i marks level 64 i + n as taken.</summary>
			private void _UpdateGainedLevel(IList<ulong> rewardState)
			{
				// A new set on every update, so a level the server no longer marks drops out
				// instead of lingering.
				rewardGainedLevel = new HashSet<int>();
				for (int i = 0; i < rewardState.Count; i++)
				{
					// Example: RewardState [0b101, 0b1] gives levels 0 and 2 from word 0 and level
					// 64 from word 1's bit 0.
					for (int bit = 0; bit < BIT_PER_UINT64; bit++)
					{
						// 1UL keeps the shift 64-bit; with an int 1 the shift count would be
						// masked to five bits and bits 32 to 63 would test the wrong bit.
						if ((rewardState[i] & (1UL << bit)) != 0)
							rewardGainedLevel.Add(i * BIT_PER_UINT64 + bit);
					}
				}
			}

		}

		public class TrackData
		{
			// Fields
			public ListDict<string, TrackReward> trackRewards;
			// Methods

			/// <summary>A full sync replaces every track; otherwise the tracks sent are updated or added.</summary>
			public void UpdateData(SCD_BP_TRACK_MGR data, bool isFullSync = false)
			{
				trackRewards ??= new ListDict<string, TrackReward>();
				if (isFullSync)
					trackRewards.Clear();
				foreach (SCD_BP_TRACK_REWARD_DATA trackData in data.TrackRewards)
				{
					// Tracks are matched by TrackId, and an existing TrackReward object is reused
					// with its contents replaced.
					if (!trackRewards.TryGetValue(trackData.TrackId, out TrackReward reward))
					{
						reward = new TrackReward();
						trackRewards.Add(trackData.TrackId, reward);
					}
					reward.UpdateInfo(trackData);
				}
			}

		}

		public class ConditionData
		{
			// Fields
			public string conditionId;

			public int val;

			public bool finish;
		}

		public class ConditionList : ListDict<string, ConditionData>
		{
			// Methods

			public bool GetOrCondition() { return default; }

			public bool GetAndCondition() { return default; }

			public int GetOrConditionVal() { return default; }

			public int GetAndConditionVal() { return default; }

			public bool TryUpdateInfo(IList<SCD_BP_CONDITION_DATA> dataList)
			{
				// Returns true if any condition was added or had its value or flag changed;
				// conditions missing from dataList are kept, and an empty list returns false.
				bool changed = false;
				foreach (SCD_BP_CONDITION_DATA data in dataList)
				{
					if (!TryGetValue(data.CondId, out ConditionData condition))
					{
						condition = new ConditionData { conditionId = data.CondId };
						Add(data.CondId, condition);
						changed = true;
					}
					// A condition just added starts at 0 and false, so this also copies the sent
					// values into it; for example stored val 3, finish false against incoming 3,
					// false leaves changed as it was.
					if (condition.val != data.Value || condition.finish != data.Flag)
					{
						condition.val = data.Value;
						condition.finish = data.Flag;
						changed = true;
					}
				}
				return changed;
			}

		}

		public class TaskInfo
		{
			// Fields
			private readonly TaskData hostDataRef;

			private readonly TaskLabel hostLabelRef;

			private readonly TaskGroup hostGroupRef;

			public string taskId;

			public ConditionList visibleConditions;

			public ConditionList completeConditions;

			public long visibleTime;

			public BP_TASK_STATE taskState;

			public CloseInfo closeInfo;
			// Properties
			public TaskData hostData
			{
				get { return default; }
			}

			public TaskLabel hostLabel
			{
				get { return default; }
			}

			public TaskGroup hostGroup
			{
				get { return default; }
			}

			// Methods

			public void UpdateInfo(SCD_BP_TASK data)
			{
				taskId = data.TaskId;
				// Fresh lists, so conditions from the last update that are absent from this data
				// are dropped; the change results of the two calls are not used here.
				visibleConditions = new ConditionList();
				TryUpdateVisibleConditions(data.VisibleConditions);
				completeConditions = new ConditionList();
				TryUpdateCompleteConditions(data.CompleteConditions);
				visibleTime = data.VisibleTms;
				taskState = data.TaskState;
			}

			public bool TryUpdateVisibleConditions(IList<SCD_BP_CONDITION_DATA> conditions)
			{
				// ??= lets a condition message reach a task whose list was never set.
				return (visibleConditions ??= new ConditionList()).TryUpdateInfo(conditions);
			}

			public bool TryUpdateCompleteConditions(IList<SCD_BP_CONDITION_DATA> conditions)
			{
				return (completeConditions ??= new ConditionList()).TryUpdateInfo(conditions);
			}

		}

		public class TaskGroup
		{
			// Fields
			private readonly TaskData hostDataRef;

			private readonly TaskLabel hostLabelRef;

			public string taskGroupId;

			public ConditionList visibleConditions;

			public long visibleTime;

			public long disableTime;

			public List<string> taskIds;

			public CloseInfo closeInfo;
			// Properties
			public TaskData hostData
			{
				get { return default; }
			}

			public TaskLabel hostLabel
			{
				get { return default; }
			}

			// Methods

			public void UpdateData(SCD_BP_TASK_GROUP data)
			{
				taskGroupId = data.TaskGroupId;
				visibleConditions = new ConditionList();
				TryUpdateConditions(data.VisibleConditions);
				visibleTime = data.VisibleTms;
				disableTime = data.DisableTms;
				// The group keeps only task ids; the TaskInfo objects themselves live in
				// TaskData.taskInfos, filled by _UpdateLabels.
				taskIds = new List<string>();
				foreach (SCD_BP_TASK task in data.Tasks)
					taskIds.Add(task.TaskId);
			}

			public bool TryUpdateConditions(IList<SCD_BP_CONDITION_DATA> conditions)
			{
				return (visibleConditions ??= new ConditionList()).TryUpdateInfo(conditions);
			}

		}

		public class TaskLabel
		{
			// Fields
			private readonly TaskData hostDataRef;

			public string labelId;

			public ConditionList visibleConditions;

			public long visibleTime;

			public CloseInfo closeInfo;

			public List<string> groupIds;
			// Properties
			public TaskData hostData
			{
				get { return default; }
			}

			// Methods

			public void UpdateData(SCD_BP_TASK_LABEL data)
			{
				labelId = data.TaskLabelId;
				visibleConditions = new ConditionList();
				TryUpdateConditions(data.VisibleConditions);
				visibleTime = data.VisibleTms;
				// Rebuilt from the sent groups, so the label lists exactly the group ids of this
				// update.
				groupIds = new List<string>();
				foreach (SCD_BP_TASK_GROUP group in data.Groups)
					groupIds.Add(group.TaskGroupId);
			}

			public bool TryUpdateConditions(IList<SCD_BP_CONDITION_DATA> conditions)
			{
				return (visibleConditions ??= new ConditionList()).TryUpdateInfo(conditions);
			}

		}

		public class TaskData
		{
			// Fields
			public Dictionary<string, TaskLabel> taskLabels;

			public Dictionary<string, TaskGroup> taskGroups;

			public Dictionary<string, TaskInfo> taskInfos;
			// Methods

			/// <summary>The full sync: every label, group and task is replaced.</summary>
			public void UpdateData(SCD_BP_TASK_MGR data)
			{
				// New dictionaries, so labels, groups and tasks absent from the full sync
				// disappear.
				taskLabels = new Dictionary<string, TaskLabel>();
				taskGroups = new Dictionary<string, TaskGroup>();
				taskInfos = new Dictionary<string, TaskInfo>();
				_UpdateLabels(data.Labels);
			}

			/// <summary>A change: the labels sent, with their groups and tasks, are updated or added.</summary>
			public void UpdateLabels(IList<SCD_BP_TASK_LABEL> labels)
			{
				// Existing dictionaries are kept, so entries not named in labels stay unchanged.
				taskLabels ??= new Dictionary<string, TaskLabel>();
				taskGroups ??= new Dictionary<string, TaskGroup>();
				taskInfos ??= new Dictionary<string, TaskInfo>();
				_UpdateLabels(labels);
			}

			private void _UpdateLabels(IList<SCD_BP_TASK_LABEL> labels)
			{
				// Walks label, then its groups, then their tasks, filling all three dictionaries
				// in one pass; a group or task id that appears under two labels shares one entry,
				// and the one updated later wins.
				foreach (SCD_BP_TASK_LABEL labelData in labels)
				{
					// An existing label object is reused, so its entry in the dictionary stays the
					// same object across updates.
					if (!taskLabels.TryGetValue(labelData.TaskLabelId, out TaskLabel label))
						taskLabels.Add(labelData.TaskLabelId, label = new TaskLabel());
					label.UpdateData(labelData);
					foreach (SCD_BP_TASK_GROUP groupData in labelData.Groups)
					{
						if (!taskGroups.TryGetValue(groupData.TaskGroupId, out TaskGroup group))
							taskGroups.Add(groupData.TaskGroupId, group = new TaskGroup());
						group.UpdateData(groupData);
						foreach (SCD_BP_TASK taskInfoData in groupData.Tasks)
						{
							// Tasks are keyed by TaskId alone across all groups, so a repeated id
							// overwrites the earlier task's data in the shared entry.
							if (!taskInfos.TryGetValue(taskInfoData.TaskId, out TaskInfo task))
								taskInfos.Add(taskInfoData.TaskId, task = new TaskInfo());
							task.UpdateInfo(taskInfoData);
						}
					}
				}
			}

		}

		public class CloseInfo
		{
			// Fields
			public bool isClose;

			public PublicBPRelatedCloseReason closeReason;
		}
	}
}
