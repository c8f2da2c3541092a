using System;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 量级设置
    /// </summary>
    // Token: 0x0200043B RID: 1083
    [Serializable]
    public class TreasureHuntPerformSetting
    {
        // Token: 0x040018D4 RID: 6356
        public int edge;
        // Token: 0x040018D5 RID: 6357
        public float minNoiseParam;
        // Token: 0x040018D6 RID: 6358
        public float maxNoiseParam;
        /// <summary>
        /// 特效
        /// </summary>
        // Token: 0x040018D7 RID: 6359
        public string effectKey;
    }
}
