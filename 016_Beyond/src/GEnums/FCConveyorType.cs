using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020007D8 RID: 2008
    public  enum FCConveyorType
    {
        // Token: 0x04001C5E RID: 7262
        Any,
        // Token: 0x04001C5F RID: 7263
        BoxConveyor,
        // Token: 0x04001C60 RID: 7264
        FluidConveyor
    }
}
