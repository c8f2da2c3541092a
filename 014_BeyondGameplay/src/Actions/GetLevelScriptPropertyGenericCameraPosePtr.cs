using System;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;Beyond.Gameplay.Core.CameraPosePtr&gt; closed for the node data: the stored node names this class, and its
    /// MemoryPack wrapper in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericCameraPosePtr : GetLevelScriptPropertyGeneric<Beyond.Gameplay.Core.CameraPosePtr>
    {
    }
}
