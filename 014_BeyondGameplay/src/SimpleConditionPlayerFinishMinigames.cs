namespace Beyond.Gameplay;

/// <summary>
/// Checks minigames that the player has finished. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionPlayerFinishMinigames : SimpleConditionRuntime
{
    public System.Collections.Generic.List<string> __minigameIds__;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
