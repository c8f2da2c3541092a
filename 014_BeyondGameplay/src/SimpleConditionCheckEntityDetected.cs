/*
 * Checks whether the detect entity entityId is in the DetectEntityEnter state, and checks again on
 * every Detect event registered for that id while listening.
 */
namespace Beyond.Gameplay;

public class SimpleConditionCheckEntityDetected : SimpleConditionRuntime
{
    public ulong entityId;

    public override bool isGlobalCondition => true;

    public SimpleConditionCheckEntityDetected()
    {
    }

    public SimpleConditionCheckEntityDetected(ulong entityId)
    {
        this.entityId = entityId;
    }

    protected override bool GetResultWithoutListening()
    {
        // No stored state means false, as does any state other than enter.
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
        // Recomputes from the stored state rather than from the event's bool value.
        SetConditionState(GetResultWithoutListening());
    }
}
