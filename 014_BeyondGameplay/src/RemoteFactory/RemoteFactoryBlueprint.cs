namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// A player blueprint as sent to the batch-place operation (RemoteFactoryBlueprintInfo.bp); no
/// caller reads its members yet.
/// </summary>
public struct RemoteFactoryBlueprint
{
}
