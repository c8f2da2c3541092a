namespace Beyond.Gameplay;

/// <summary>
/// The state recorded for a detect entity (GameEntityCommon).
/// </summary>
public enum EDetectEntityState
{
    DetectEntityEnter = 0,
}
