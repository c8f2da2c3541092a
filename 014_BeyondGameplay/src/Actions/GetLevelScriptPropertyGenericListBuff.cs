using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// GetLevelScriptPropertyGeneric&lt;List&lt;BuffPtr&gt;&gt; closed for the node data: the stored node names this class, and its MemoryPack wrapper
    /// in 017 fills it.
    /// </summary>
    [Serializable]
    public class GetLevelScriptPropertyGenericListBuff : GetLevelScriptPropertyGeneric<List<BuffPtr>>
    {
    }
}
