namespace Beyond.Gameplay;

/// <summary>
/// Checks an int variable of a mission compared with a target. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionCheckMissionVariableInt : SimpleConditionRuntime
{
    public Beyond.GEnums.CompareOperator __compareOperator__;
    public int __compareTarget__;
    public string __missionId__;
    public string __missionVarName__;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
