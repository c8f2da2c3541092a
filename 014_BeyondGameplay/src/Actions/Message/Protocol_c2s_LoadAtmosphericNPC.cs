using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Message
{
    /// <summary>
    /// Asks DoerLevelNpc to load the ambient NPCs of a level instance, by cluster ids and NPC ids;
    /// generatedNPCInfos is the list that takes the NPCs generated for it. Written from its callers.
    /// </summary>
    public class Protocol_c2s_LoadAtmosphericNPC
    {
        public string instanceId;

        public List<string> npcClusterIdList;

        public List<string> npcIdList;

        public List<GeneratedNpcInfo> generatedNPCInfos;
    }
}
