/*
 * Compares an activity's stage state against a configured target using one of six comparison
 * operators, and while listening recomputes whenever an activity-update event names this activity.
 * The activity is read from NetUserData.activityMgr; an empty id, an unknown activity or an
 * unrecognised operator is logged and gives false.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class SimpleConditionCheckActivityStageState : SimpleConditionRuntime
{
    public string                        activityId;
    public string                        stageId;
    public GEnums.CompareOperator        compareOperator;
    public GEnums.ActivityConditionalStageState    compareTarget;

    public override bool isGlobalCondition => true;

    public SimpleConditionCheckActivityStageState()
    {
    }

    public SimpleConditionCheckActivityStageState(string activityId, string stageId,
        GEnums.CompareOperator compareOperator, GEnums.ActivityConditionalStageState compareTarget)
    {
        this.activityId  = activityId;
        this.stageId  = stageId;
        this.compareOperator = compareOperator;
        this.compareTarget   = compareTarget;
    }

    protected override bool GetResultWithoutListening()
    {
        if (string.IsNullOrEmpty(activityId))
        {
            Debug.LogError("condition activity_id 为空！请检查配置");
            return false;
        }

        // The lookup happens on each evaluation, so the result follows the manager's current data.
        if (!NetUserData.activityMgr.TryGetActivity(activityId, out var activity))
        {
            Debug.LogError($"activity_id不存在！activity_id {activityId}");
            return false;
        }

        switch (compareOperator)
        {
            case GEnums.CompareOperator.Equal:
                // Both sides are compared as integers, so ordering follows the enum values: state
                // 2 against target 1 gives true with GreaterEqual and false with LessThan.
                return (int)activity.state == (int)compareTarget;
            case GEnums.CompareOperator.NotEqual:
                return (int)activity.state != (int)compareTarget;
            case GEnums.CompareOperator.GreaterThan:
                return (int)activity.state > (int)compareTarget;
            case GEnums.CompareOperator.LessThan:
                return (int)activity.state < (int)compareTarget;
            case GEnums.CompareOperator.GreaterEqual:
                return (int)activity.state >= (int)compareTarget;
            case GEnums.CompareOperator.LessEqual:
                return (int)activity.state <= (int)compareTarget;
        }

        Debug.LogError(
            $"SimpleConditionCheckActivityStageState @ GetResultWithoutListening : 未知的比较符号 {compareOperator}");
        return false;
    }

    protected override void InnerStartListening()
    {
        // The registration is not filtered by id; every activity's update reaches the handler
        // below.
        LevelManager.s_EventBus.Register<string>(EGameplayBusEvent.OnActivityUpdateData, _OnActivityUpdated);
    }

    protected override void InnerEndListening()
    {
        LevelManager.s_EventBus.Unregister<string>(EGameplayBusEvent.OnActivityUpdateData, _OnActivityUpdated);
    }

    private void _OnActivityUpdated(in EventData<string> eventData)
    {
        // Updates for other activities are dropped here; SetConditionState fires nothing unless
        // the value changed.
        if (eventData.value == activityId)
            SetConditionState(GetResultWithoutListening());
    }
}
