/*
 * Reports true while the detect entity with entityId is in the DetectEntityEnter state; while
 * listening, each Detect bus event keyed by that id triggers a recompute.
 */
namespace Beyond.Gameplay;

public class SimpleConditionCheckDetectEntityTriggerState : SimpleConditionRuntime
{
    public ulong entityId;

    public override bool isGlobalCondition => true;

    public SimpleConditionCheckDetectEntityTriggerState()
    {
    }

    public SimpleConditionCheckDetectEntityTriggerState(ulong entityId)
    {
        this.entityId = entityId;
    }

    protected override bool GetResultWithoutListening()
    {
        // An unknown entity, or any state other than enter, counts as false.
        if (GameEntityCommon.TryGetDetectEntityState(entityId, out var state))
            return state == EDetectEntityState.DetectEntityEnter;

        return false;
    }

    protected override void InnerStartListening()
    {
        LevelManager.s_EventBus.Register<bool>((int)EDetectEntityTriggered.Detect, _OnEntityStateChange, entityId);
    }

    protected override void InnerEndListening()
    {
        LevelManager.s_EventBus.Unregister<bool>((int)EDetectEntityTriggered.Detect, _OnEntityStateChange, entityId);
    }

    private void _OnEntityStateChange(in EventData<bool> data)
    {
        // The event's bool payload is ignored; the state is read again from GameEntityCommon.
        SetConditionState(GetResultWithoutListening());
    }
}
