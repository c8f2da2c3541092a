using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020003A8 RID: 936
    [Serializable]
    public partial class WorldEntityBriefInfo
    {
        // Token: 0x0400163E RID: 5694
        public ObjectType entityType;

        // Token: 0x0400163F RID: 5695
        public string detailId;

        // Token: 0x04001640 RID: 5696
        public Vector3 position;

        // Token: 0x04001641 RID: 5697
        public Vector3 rotation;
    }
}
