namespace Beyond.Gameplay;

/// <summary>
/// Checks a dungeon that is completed. Written for 017's reader (a case of the ConditionRuntimeBase union): it holds no field, as no file
/// gives any; no file states the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionDungeonComplete : SimpleConditionRuntime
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
