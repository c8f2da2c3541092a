using System;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Where a node of a built-in blueprint stands (RemoteFactoryBuiltinBlueprintNode.trans); no
/// caller reads its members yet.
/// </summary>
[Serializable]
public class RemoteFactoryBuiltinBlueprintTransform
{
}
