using System;
using Beebyte.Obfuscator;
using static Beyond.Gameplay.CutsceneEnums;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 表演轨道的数据组件
    /// </summary>
    // Token: 0x02000263 RID: 611
    [Serializable]
    [SkipRename]
    public abstract class TrackDataBase
    {
        // Token: 0x04000F47 RID: 3911
        public int index;
        // Token: 0x04000F48 RID: 3912
        public TrackType trackType;
        // Token: 0x04000F49 RID: 3913
        public string description;
    }
}
