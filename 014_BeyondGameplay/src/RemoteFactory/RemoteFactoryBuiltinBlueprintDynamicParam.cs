using System;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// One interactive property of a built-in blueprint building, keyed by its index in
/// RemoteFactoryBuiltinBlueprintInteractive.properties; no caller reads its members yet.
/// </summary>
[Serializable]
public class RemoteFactoryBuiltinBlueprintDynamicParam
{
}
