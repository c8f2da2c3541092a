using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListInsert&lt;Beyond.Gameplay.Core.LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class ListInsertLevelScriptPtr : ListInsert<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
