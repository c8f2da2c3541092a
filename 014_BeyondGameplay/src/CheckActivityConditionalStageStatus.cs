/*
 * Serializable server condition that holds an activity stage id, a compare operator and a stage
 * state to compare. It reports the default condition type and declines to act as a block quest
 * condition.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay;

/// <summary>
/// 检查当前活动里分支状态
/// </summary>
[Serializable]
public class CheckActivityConditionalStageStatus : GameConditionServer, IBlockQuestCondition
{
    [UnityEngine.SerializeField]
    public Param<string> _activityStageId;

    [UnityEngine.SerializeField]
    public Param<GEnums.CompareOperator> _comparer;

    [UnityEngine.SerializeField]
    public Param<GEnums.ActivityConditionalStageState> _progressToCompare;

    public string _;

    public override GEnums.ConditionType conditionType => default;

    private bool displayInfoBox { get; }

    public void AddBlockConditionDescToList(List<Beyond.Gameplay.MissionRuntimeAsset.BlockCondition> listToAdd)
    {
    }
    /// <summary>
    /// Sets errReason to null and returns false on every call.
    /// </summary>
    public bool IsValidAsBlockQuestCondition(out string errReason)
    {
        errReason = null;
        return false;
    }
}
