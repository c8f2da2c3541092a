using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007D4 RID: 2004
    [Serializable]
    public class DialogUseEmotionLipSyncActData : DialogActorActionData
    {
        // Token: 0x04003115 RID: 12565
        public bool useEmotionLipSync;

        // Token: 0x04003116 RID: 12566
        public bool endResetLipSyncType;
    }
}
