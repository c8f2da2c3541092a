using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;Beyond.Gameplay.Core.SpawnerPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericSpawnerPtr : GetLevelScriptPropertyGeneric<Beyond.Gameplay.Core.SpawnerPtr>
    {
    }
}
