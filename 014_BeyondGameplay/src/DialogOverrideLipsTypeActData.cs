using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007D3 RID: 2003
    [Serializable]
    public class DialogOverrideLipsTypeActData : DialogActorActionData
    {
        // Token: 0x04003113 RID: 12563
        public PhonemePoseLipsType lipsType;

        // Token: 0x04003114 RID: 12564
        public bool endResetToUseTag;
    }
}
