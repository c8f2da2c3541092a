/*
 * Tests an activity's status against a target value with a configurable comparison, and recomputes
 * on activity-update events that name this activity while listening. A missing id, an unknown
 * activity or an operator outside the six handled ones logs an error and yields false.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class SimpleConditionCheckActivityStatus : SimpleConditionRuntime
{
    public string                        activityId;
    public GEnums.CompareOperator        compareOperator;
    public GEnums.ActivityStatus          compareTarget;

    public override bool isGlobalCondition => true;

    public SimpleConditionCheckActivityStatus()
    {
    }

    public SimpleConditionCheckActivityStatus(string activityId,GEnums.CompareOperator compareOperator, GEnums.ActivityStatus compareTarget)
    {
        this.activityId  = activityId;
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

        // Looked up fresh on every evaluation from NetUserData.activityMgr.
        if (!NetUserData.activityMgr.TryGetActivity(activityId, out var activity))
        {
            Debug.LogError($"activity_id不存在！activity_id {activityId}");
            return false;
        }

        switch (compareOperator)
        {
            case GEnums.CompareOperator.Equal:
                // Enum values are compared as ints: status 3 against target 3 passes Equal,
                // GreaterEqual and LessEqual and fails the other three.
                return (int)activity.status == (int)compareTarget;
            case GEnums.CompareOperator.NotEqual:
                return (int)activity.status != (int)compareTarget;
            case GEnums.CompareOperator.GreaterThan:
                return (int)activity.status > (int)compareTarget;
            case GEnums.CompareOperator.LessThan:
                return (int)activity.status < (int)compareTarget;
            case GEnums.CompareOperator.GreaterEqual:
                return (int)activity.status >= (int)compareTarget;
            case GEnums.CompareOperator.LessEqual:
                return (int)activity.status <= (int)compareTarget;
        }

        Debug.LogError(
            $"SimpleConditionCheckActivityStatus @ GetResultWithoutListening : 未知的比较符号 {compareOperator}");
        // The switch has no default, so reaching this line means the operator value matched none
        // of the six cases.
        return false;
    }

    protected override void InnerStartListening()
    {
        // Every activity update arrives here; the handler does the filtering by id.
        LevelManager.s_EventBus.Register<string>(EGameplayBusEvent.OnActivityUpdateData, _OnActivityUpdated);
    }

    protected override void InnerEndListening()
    {
        LevelManager.s_EventBus.Unregister<string>(EGameplayBusEvent.OnActivityUpdateData, _OnActivityUpdated);
    }

    private void _OnActivityUpdated(in EventData<string> eventData)
    {
        // A matching update recomputes; the base notifies only when the value flips.
        if (eventData.value == activityId)
            SetConditionState(GetResultWithoutListening());
    }
}
