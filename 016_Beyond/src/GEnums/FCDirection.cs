using UnityEngine;

namespace Beyond.GEnums
{
    // Token: 0x020007CE RID: 1998
    public enum FCDirection
    {
        // Token: 0x04001B80 RID: 7040
        Up,
        // Token: 0x04001B81 RID: 7041
        Right,
        // Token: 0x04001B82 RID: 7042
        Down,
        // Token: 0x04001B83 RID: 7043
        Left,
        // Token: 0x04001B84 RID: 7044
        Max
    }
}
