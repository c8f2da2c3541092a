namespace Beyond.Gameplay;

/// <summary>
/// Checks a global variable compared with a target. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionCheckGlobalVar : SimpleConditionRuntime
{
    public Beyond.GEnums.CompareOperator compareOperator;
    public int compareTarget;
    public string globalVarName;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
