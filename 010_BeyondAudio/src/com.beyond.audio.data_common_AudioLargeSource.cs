using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Audio
{
    // Token: 0x02000020 RID: 32
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
    public struct AudioLargeSource
    {
        // Token: 0x0400004F RID: 79
        public Vector3 position;

        // Token: 0x04000050 RID: 80
        public Quaternion rotation;
    }
}
