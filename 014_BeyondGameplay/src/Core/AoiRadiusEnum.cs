using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02002943 RID: 10563
    public enum AoiRadiusEnum
    {
        // Token: 0x0400B55A RID: 46426
        WholeLevel = -1,
        // Token: 0x0400B55B RID: 46427
        Default,
        // Token: 0x0400B55C RID: 46428
        [HideInInspector]
        Level1,
        // Token: 0x0400B55D RID: 46429
        Level2,
        // Token: 0x0400B55E RID: 46430
        Level3
    }
}
