using System;

namespace Beyond.Gameplay
{
    // Token: 0x02000B71 RID: 2929
    [Serializable]
    public class TerrainEffectData
    {
        // Token: 0x04004051 RID: 16465
        public string tag;
        // Token: 0x04004052 RID: 16466
        public string effectName;
    }
}
