namespace Beyond.Gameplay;

/// <summary>
/// Checks an interactive instance of a game system that is unlocked. Written for 017's reader: it holds no field (its MemoryPack reader fills none); no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionSystemInteractiveInstUnlocked : SimpleConditionRuntime
{
    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
