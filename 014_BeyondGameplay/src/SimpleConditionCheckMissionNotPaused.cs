namespace Beyond.Gameplay;

/// <summary>
/// Checks a mission that is not paused. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionCheckMissionNotPaused : SimpleConditionRuntime
{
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
