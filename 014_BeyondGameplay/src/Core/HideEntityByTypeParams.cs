using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One zone of a function area that hides entities by type: the entity and NPC types it
    /// hides and the logic ids and proxies it leaves visible.
    /// </summary>
    [Serializable]
    public class HideEntityByTypeParams
    {
        public HideEntityTypeMask entityTypes;

        public HideNpcTypeMask npcTypes;

        public List<ulong> logicIdWhitelist;

        public List<string> proxyWhitelist;
    }
}
