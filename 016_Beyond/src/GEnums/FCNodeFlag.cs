using System;
using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020007D5 RID: 2005
    [Flags]
    public enum FCNodeFlag
    {
        // Token: 0x04001C4B RID: 7243
        [HideInInspector]
        All = 127,
        // Token: 0x04001C4C RID: 7244
        [HideInInspector]
        None = 0,
        // Token: 0x04001C4D RID: 7245
        NeedRepair = 1,
        // Token: 0x04001C4E RID: 7246
        Hide = 2,
        // Token: 0x04001C4F RID: 7247
        Highlight = 4,
        // Token: 0x04001C50 RID: 7248
        BattleBroken = 8,
        // Token: 0x04001C51 RID: 7249
        Social = 16,
        // Token: 0x04001C52 RID: 7250
        PendingPlace = 32,
        // Token: 0x04001C53 RID: 7251
        PendingPlaceRelated = 64
    }
}
