using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007D1 RID: 2001
    [Serializable]
    public class DialogMuteAutoBlinkActData : DialogActorActionData
    {
        // Token: 0x04003112 RID: 12562
        public bool stopCurPlaying;
    }
}
