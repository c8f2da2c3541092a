namespace Beyond.Gameplay;

/// <summary>
/// Checks a game category that is unlocked. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionGameCategoryUnlocked : SimpleConditionRuntime
{
    public string __gameCategory__;

    public override bool isGlobalCondition => true;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
