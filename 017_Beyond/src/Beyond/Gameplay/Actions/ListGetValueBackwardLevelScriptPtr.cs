using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// ListGetValueBackward&lt;LevelScriptPtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper fills it.
    /// </summary>
    [Serializable]
    public class ListGetValueBackwardLevelScriptPtr : ListGetValueBackward<Beyond.Gameplay.Core.LevelScriptPtr>
    {
    }
}
