using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x020028DC RID: 10460
    public partial class CheckPointData
    {
        // Token: 0x0400B2C9 RID: 45769
        public int id;

        // Token: 0x0400B2CA RID: 45770
        public AbilitySystem owner;

        // Token: 0x0400B2CB RID: 45771
        public Vector3 pos;
    }
}
