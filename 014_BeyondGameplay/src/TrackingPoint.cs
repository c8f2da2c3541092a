using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Fixed at 16 bytes: the Vector3 takes 12 and the enum 4. FormerlySerializedAs lets assets
    /// saved under "offset" still load into worldPos.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    // Token: 0x02000AA2 RID: 2722
    public struct TrackingPoint
    {
        // Token: 0x04003C4D RID: 15437
        [FormerlySerializedAs("offset")]
        public Vector3 worldPos;
        // Token: 0x04003C4E RID: 15438
        public TrackingPointMatchMode matchMode;
    }

    // Token: 0x02000AA1 RID: 2721
    public enum TrackingPointMatchMode
    {
        // Token: 0x04003C4B RID: 15435
        Front,
        // Token: 0x04003C4C RID: 15436
        Nearest
    }
}
