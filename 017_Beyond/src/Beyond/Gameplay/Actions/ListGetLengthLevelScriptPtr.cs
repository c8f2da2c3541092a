using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetLength&lt;LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListGetLengthLevelScriptPtr : ListGetLength<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
