using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetRandomItem&lt;LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListGetRandomItemLevelScriptPtr : ListGetRandomItem<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
