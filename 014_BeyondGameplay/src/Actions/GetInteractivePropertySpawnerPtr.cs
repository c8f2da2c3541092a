using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetInteractiveProperty&lt;Beyond.Gameplay.Core.SpawnerPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetInteractivePropertySpawnerPtr : GetInteractiveProperty<Beyond.Gameplay.Core.SpawnerPtr>
    {
    }
}
