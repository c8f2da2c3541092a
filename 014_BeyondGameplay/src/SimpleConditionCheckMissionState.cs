namespace Beyond.Gameplay;

/// <summary>
/// Checks a mission's state compared with a target state. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionCheckMissionState : SimpleConditionRuntime
{
    public Beyond.GEnums.CompareOperator __compareOperator__;
    public Beyond.GEnums.MissionState __compareTarget__;
    public string __missionId__;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
