namespace Beyond.Gameplay;

/// <summary>
/// Checks an interactive (by its global logic id) that is activated. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionInteractiveActivated : SimpleConditionRuntime
{
    public ulong __intLogicIdGlobal__;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
