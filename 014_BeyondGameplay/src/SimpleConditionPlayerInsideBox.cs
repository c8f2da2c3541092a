namespace Beyond.Gameplay;

/// <summary>
/// Checks the player inside a box of a level. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public class SimpleConditionPlayerInsideBox : SimpleConditionRuntime
{
    public UnityEngine.Vector3 boxCenter;
    public UnityEngine.Quaternion boxRotation;
    public UnityEngine.Vector3 boxSize;
    public string levelId;

    public override bool isGlobalCondition => false;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
