using Beyond.Gameplay.Core;
using System.Collections.Generic;

namespace Beyond.Gameplay.AI
{
    // Token: 0x02001AF7 RID: 6903
    [ComponentDataDefinition(typeof(NpcAIComponent))]
    public class NpcAIComponentData : BaseComponentData
    {
        // Token: 0x04006BDD RID: 27613
        public List<GameplayTag> idleSet;

        // Token: 0x04006BDE RID: 27614
        public bool useRandomIdle;

        // Token: 0x04006BDF RID: 27615
        public float cdTime;
    }
}
