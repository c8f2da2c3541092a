using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020007D3 RID: 2003
    public enum FCBuildingStateShowType
    {
        // Token: 0x04001C3E RID: 7230
        Normal,
        // Token: 0x04001C3F RID: 7231
        Idle,
        // Token: 0x04001C40 RID: 7232
        Disable,
        // Token: 0x04001C41 RID: 7233
        Block,
        // Token: 0x04001C42 RID: 7234
        PowerStop,
        // Token: 0x04001C43 RID: 7235
        NoInPowerNet,
        // Token: 0x04001C44 RID: 7236
        Disconnect,
        // Token: 0x04001C45 RID: 7237
        Any = 10
    }
}
