using System.Collections.Generic;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>The components of a logic object (component id by component index) and the map it belongs to.</summary>
public struct ComponentMapping
{
    public Dictionary<int, ulong> componentIds;

    public string mapConfigId;

    public bool IsValid() => componentIds != null;

    public bool ContainsComponentId(ulong compId) => componentIds != null && componentIds.ContainsValue(compId);
}
