namespace Beyond.Gameplay;

/// <summary>
/// Bus events of detect entities; listeners cast them to the bus's int key and filter by entity id.
/// </summary>
public enum EDetectEntityTriggered
{
    Detect = 0,
}
