using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200082D RID: 2093
	[Serializable]
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
    public struct PosDesc
    {
        // Token: 0x0600313F RID: 12607
        public PosDesc(Vector3 pos, Vector3 rot)
        {
            // A struct constructor must assign every field; pos fills the first 12 bytes of the
            // packed 24-byte layout and rot the last 12.
            this.pos = pos;
            this.rot = rot;
        }

		// Token: 0x04003288 RID: 12936
		public Vector3 pos;

		// Token: 0x04003289 RID: 12937
		public Vector3 rot;
    }
}
