using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x02000817 RID: 2071
    public  enum EquipItemCheckTarget
    {
        // Token: 0x04001FD7 RID: 8151
        Owner,
        // Token: 0x04001FD8 RID: 8152
        Any,
        // Token: 0x04001FD9 RID: 8153
        Other
    }
}
