namespace Beyond.Gameplay;

/// <summary>
/// Checks the player inside a sphere of a level. Written for 017's reader: it holds the fields its MemoryPack reader fills; no file states
/// the check or the events it listens to, so it gives false.
/// </summary>
public partial class SimpleConditionPlayerInsideSphere : SimpleConditionRuntime
{
    public string levelId;
    public UnityEngine.Vector3 sphereCenter;
    public float sphereRadius;

    public override bool isGlobalCondition => false;

    protected override bool GetResultWithoutListening() => false;

    protected override void InnerStartListening()
    {
    }

    protected override void InnerEndListening()
    {
    }
}
