using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007FB RID: 2043
    [Serializable]
    public class DialogTmpObjectAnimActData : DialogActionData
    {
        // Token: 0x0400316C RID: 12652
        public int tmpObjectIndex;

        // Token: 0x0400316D RID: 12653
        public string animName;

        // Token: 0x0400316E RID: 12654
        public bool useRootMotion;
    }
}
