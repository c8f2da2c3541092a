using System;
using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x02000807 RID: 2055
    public enum EnergyShardType
    {
        // Token: 0x04001EA4 RID: 7844
        Fire,
        // Token: 0x04001EA5 RID: 7845
        Pulse,
        // Token: 0x04001EA6 RID: 7846
        Cryst,
        // Token: 0x04001EA7 RID: 7847
        Natural,
        // Token: 0x04001EA8 RID: 7848
        Enum
    }
}
