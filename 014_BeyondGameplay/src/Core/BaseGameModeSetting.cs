using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020025C8 RID: 9672
    [Serializable]
    public abstract class BaseGameModeSetting
    {
        // Token: 0x04009F94 RID: 40852
        public string modeId;

        // Token: 0x04009F95 RID: 40853
        public List<GameModeFuncSetting> functionSettings;

        // Token: 0x04009F96 RID: 40854
        public ForbidSettings forbidSettings;

        // Token: 0x04009F97 RID: 40855
        public GameplayTag gameTag;

        // Token: 0x17002617 RID: 9751
        // (get) Token: 0x0600E3B1 RID: 58289
        public abstract GameModeType modeType { get; }
    }
}
