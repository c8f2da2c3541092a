/*
 * Exposes a trigger shape's integer type code, Vector3 offset and size, and float radius.
 */
namespace Beyond;

public interface IBeyondTriggerShape
{
    public int shapeType { get; }
    public UnityEngine.Vector3 shapeOffset { get; }
    public UnityEngine.Vector3 shapeSize { get; }
    public float shapeRadius { get; }
}
