/*
 * Declares the player-side activity manager. It has a nested abstract Activity type that holds
 * each activity's time window, unlock and completion flags, and condition map. Alongside it sit a
 * trial status enum and manager-level collections keyed by string id. The three stamina properties
 * each forward to a private getter, and the methods tagged NetMsgHandler take server messages as
 * their parameters. As written, every query returns null, zero, false or the enum default, and the
 * void methods change no state.
 */
using System.Collections.Generic;
using Beyond.Network;
using Proto;

namespace Beyond.Gameplay;

public partial class ActivitySystem : BasePlayerManager
{
	public abstract partial class Activity
	{
		public readonly string id;

		public long startTime { get; private set; }

		public long endTime { get; private set; }

		public bool isUnlocked { get; private set; }

		public bool isCompleted { get; private set; }

		public long completeTime { get; private set; }

		public bool isMultiConditional { get; set; }

		public virtual bool hasIntroMission { get; }

		public int type { get; set; }

		public Dictionary<string, int> conditions { get; private set; }

		/// <summary>
		/// Expression-bodied, so every read yields the enum default rather than the result of
		/// _GetStatus.
		/// </summary>
		public GEnums.ActivityStatus status => default(GEnums.ActivityStatus);

		public bool receiveAllReward { get; set; }

		public string typeName { get; }

		public void OnUpdated(ACTIVITY_INFO activityInfo)
		{
		}

		private void _HandleActivityInfo(ACTIVITY_INFO activityInfo)
		{
		}

		/// <summary>
		/// Abstract overload taking the specified-info message; every concrete Activity must
		/// implement it, and it shares its name with the public ACTIVITY_INFO overload above.
		/// </summary>
		protected abstract void OnUpdated(ACTIVITY_INFO_SPECIFIED activityInfo);

		public void SetCondition(SCD_ACTIVITY_CONDITIONS info)
		{
		}

		public int GetProgress(string conditionId)
		{
			return 0;
		}

		private GEnums.ActivityStatus _GetStatus()
		{
			return default(GEnums.ActivityStatus);
		}
	}

	/// <summary>
	/// CanTrial is the first member, value 0, so it is what CheckCharacterTrial returns by default.
	/// </summary>
	public enum CharacterTrialStatus
	{
		CanTrial,
		CanGetReward,
		GotReward
	}

	private Dictionary<string, Activity> m_activityDict;

	private Dictionary<string, GEnums.ActivityStatus> m_lastStatus;

	public List<string> unreadNewNotify;

	private HashSet<string> m_unlockedGameEntranceSeries;

	/// <summary>
	/// Each read calls _GetStaminaReduceUsedCount again; nothing is cached here.
	/// </summary>
	public int staminaReduceUsedCount
	{
		get
		{
			return _GetStaminaReduceUsedCount();
		}
	}

	public int staminaTotalCount
	{
		get
		{
			return _GetStaminaReduceTotalCount();
		}
	}

	public int staminaDiscount
	{
		get
		{
			return _GetStaminaDiscount();
		}
	}

	public Dictionary<string, Activity> GetAllActivities()
	{
		return null;
	}

	public override void Tick(float deltaTime)
	{
	}

	private Activity _CreateActivity(ACTIVITY_INFO activityInfo)
	{
		return null;
	}

	/// <summary>
	/// Yields null for any id, so callers get no Activity back even when m_activityDict holds that
	/// key.
	/// </summary>
	public Activity GetActivity(string id)
	{
		return null;
	}

	public GEnums.ActivityStatus GetActivityStatus(string id)
	{
		return default(GEnums.ActivityStatus);
	}

	public void DisableActivity(string activityId)
	{
	}

	public void OnReadNewNotify(Google.Protobuf.Collections.RepeatedField<uint> msgVals)
	{
	}

	public void SetFalseNewActivityNotify(string activityId)
	{
	}

	public void SendReceiveRewardConditionMultiStage(string activityId, string stageId)
	{
	}

	[NetMsgHandler]
	private void _OnActivitySync(SC_ACTIVITY_SYNC activitySyncInfos)
	{
	}

	[NetMsgHandler]
	private void _OnActivityModified(SC_ACTIVITY_MODIFY activityModifyInfos)
	{
	}

	[NetMsgHandler]
	private void _OnActivityProgressModified(SC_ACTIVITY_PROGRESS_CHANGE info)
	{
	}

	[NetMsgHandler]
	private void _HandleLevelRewards(SC_BASE_MULTI_STAGE_ACTIVITY_RECEIVE_REWARD msg)
	{
	}

	[NetMsgHandler]
	private void _HandleConditionalMultiStage(SC_ACTIVITY_CONDITIONAL_MULTI_STAGE_BASE_CHANGE msg)
	{
	}

	[NetMsgHandler]
	private void _HandleCheckInRewards(SC_DAILY_CHECKIN msg)
	{
	}

	[NetMsgHandler]
	private void _HandleDungeonRestoreAp(SC_DUNGEON_RESTORE_AP_RSP msg)
	{
	}

	private int _GetStaminaReduceUsedCount()
	{
		return 0;
	}

	private int _GetStaminaReduceTotalCount()
	{
		return 0;
	}

	private int _GetStaminaDiscount()
	{
		return 0;
	}

	public void FillLunchBox(int count)
	{
	}

	public void GetCharTrialReward(string activityId, string dungeonId)
	{
	}

	public CharacterTrialStatus CheckCharacterTrial(string activityId, string dungeonId)
	{
		return default(CharacterTrialStatus);
	}

	public void OnSyncAllUnlockGameEntranceSeries(HashSet<string> unlockIds)
	{
	}

	public void OnAddUnlockGameEntranceSeries(SC_BITSET_ADD msg)
	{
	}

	/// <summary>
	/// This check and IsGameEntranceSeriesUnlock below both return false for every id.
	/// </summary>
	public bool IsGameEntranceSeriesUnlocked(string id)
	{
		return false;
	}

	public string GetActivityNewSeries(string activityId)
	{
		return null;
	}

	public bool IsGameEntranceSeriesUnlock(string seriesId)
	{
		return false;
	}

	/// <summary>
	/// Returns 0 as an unsigned long for every mission id.
	/// </summary>
	public ulong GetActivityMissionExpiredTime(string missionExternalId)
	{
		return 0uL;
	}

	public List<(string, bool)> GetActivityStageConditions(string stageId)
	{
		return null;
	}
}
