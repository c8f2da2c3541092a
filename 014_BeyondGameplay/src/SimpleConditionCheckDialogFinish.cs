/*
 * Reports true once NetUserData.networkDialogMgr says dialogId is past finishNum; while listening,
 * each OnPlaywhileClosed event recomputes it.
 */
namespace Beyond.Gameplay;

public class SimpleConditionCheckDialogFinish : SimpleConditionRuntime
{
    public          string dialogId;
    public int finishNum;

    public override bool isGlobalCondition => true;

    /// <summary>
    /// Only a parameterless constructor exists, so dialogId and finishNum are set through the
    /// public fields.
    /// </summary>
    public SimpleConditionCheckDialogFinish()
    {
    }


    protected override void InnerEndListening()
    {
        LevelManager.s_EventBus.Unregister(EGameplayBusEvent.OnPlaywhileClosed, _RefreshResult);
    }

    protected override void InnerStartListening()
    {
        LevelManager.s_EventBus.Register(EGameplayBusEvent.OnPlaywhileClosed, _RefreshResult);
    }

    private void _RefreshResult()
    {
        SetConditionState(GetResultWithoutListening());
    }

    protected override bool GetResultWithoutListening()
    {
        // Without a dialog manager, the condition is false.
        if (NetUserData.networkDialogMgr == null) return false;
        return NetUserData.networkDialogMgr.IsDialogBeyondThreshold(dialogId, finishNum);
    }
}
