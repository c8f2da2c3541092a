using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetValue&lt;Beyond.Gameplay.Core.SpawnerPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListGetValueSpawnerPtr : ListGetValue<global::Beyond.Gameplay.Core.SpawnerPtr>
    {
    }
}
