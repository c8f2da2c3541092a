using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x02000818 RID: 2072
    public  enum EquipItemUseTarget
    {
        // Token: 0x04001FDB RID: 8155
        Self,
        // Token: 0x04001FDC RID: 8156
        Target
    }
}
