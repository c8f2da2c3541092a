using System;
using System.Collections.Generic;
using Beyond.MemoryPack;

namespace Beyond.Gameplay.AI
{
    // Token: 0x02001A97 RID: 6807
    [Serializable]
    public class AIPreloadConfigData : IMemoryPackSerialize
    {
        // Token: 0x040069A1 RID: 27041
        public Dictionary<string, string> preloadEnemyTemplateId2Path;
    }
}
