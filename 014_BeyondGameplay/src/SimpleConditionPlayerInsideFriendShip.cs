namespace Beyond.Gameplay;

/// <summary>
/// Checks the player inside a friend's ship. Written for 017's reader: it holds no field (its MemoryPack reader fills none); no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionPlayerInsideFriendShip : SimpleConditionRuntime
{
    public override bool isGlobalCondition => false;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
