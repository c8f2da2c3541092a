/*
 * Serializable base and subclasses for the detail payload of a map mark, where each subclass adds
 * the identifiers its kind of mark carries. The base keeps a runtime-only lock condition and
 * resolves a mission id from it through the mission table. GetConditionResult returns false unless
 * a subclass overrides it.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.MapMark_fe3fcc8_ce9e_4311_8109_f6c3e513f54e;
namespace Beyond.Gameplay;

[Serializable]
public abstract class MapMarkDetailedData
{
	/// <summary>
	/// Not serialized, so after loading it is null and GetMissionId returns null until code assigns
	/// a condition again.
	/// </summary>
	[NonSerialized]
	public ConditionRuntimeBase progressLockCondition;

	public virtual bool GetConditionResult()
	{
		return false;
	}

	public string GetMissionId()
	{
		if (progressLockCondition != null)
		{
			// Both handled condition types take the same path: cast imIdCondition to
			// MainMissionIdCondition, look its missionId up in MissionTable, and return the found
			// mission's own missionId. Any other imIdCondition type makes the cast throw.
			if (progressLockCondition is ProgressCondition progressCondition)
			{
				return JsonTableManager<MissionTable>.GetMission(((MainMissionIdCondition)progressCondition.imIdCondition).missionId).missionId;
			}
			if (progressLockCondition is ProgressCompleteCondition progressCompleteCondition)
			{
				return JsonTableManager<MissionTable>.GetMission(((MainMissionIdCondition)progressCompleteCondition.imIdCondition).missionId).missionId;
			}
		}
		// Reached when there is no condition, or when the condition is neither a ProgressCondition
		// nor a ProgressCompleteCondition.
		return null;
	}
}
[Serializable]
public class MapMarkDetailedDataCommon : MapMarkDetailedData
{
}
[Serializable]
public class MapMarkDetailedDataDungeon : MapMarkDetailedData
{
	public string dungeonSeriesId;
}
[Serializable]
public class MapMarkDetailedDataMineTeam : MapMarkDetailedData
{
	public int count;

	public string displayItemId;

	public List<int> lowPurityLevel;

	public List<int> highPurityLevel;

	public List<ulong> coreLogicId;
}
[Serializable]
public class MapMarkDetailDataEntity : MapMarkDetailedData
{
	public string levelId;

	public ulong logicIdGlobal;
}
[Serializable]
public class MapMarkDetailDataDoodadGroup : MapMarkDetailedData
{
	public string displayItemId;
}
[Serializable]
public class MapMarkDetailDataEnemySpawner : MapMarkDetailedData
{
	public string subGameId;
}
[Serializable]
public class MapMarkDetailedDataSystemInteractive : MapMarkDetailedData
{
	public string systemInstId;
}
[Serializable]
public class MapMarkDetailedDataSSRoom : MapMarkDetailedData
{
	public string roomId;
}
[Serializable]
public class MapMarkDetailedDataEquipFormulaChest : MapMarkDetailedData
{
	public string rewardId;
}
[Serializable]
public class MapMarkDetailedDataSettlementDefenseTerminal : MapMarkDetailedData
{
	public string settlementId;
}
[Serializable]
public class MapMarkDetailedDataSnapshotActivity : MapMarkDetailedData
{
	public string activityId;

	public string activityStageId;
}
