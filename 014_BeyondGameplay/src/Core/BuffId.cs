using System;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020020FD RID: 8445
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
    public struct BuffId
    {
        // Token: 0x04008B93 RID: 35731
        public string buffId;
    }
}
