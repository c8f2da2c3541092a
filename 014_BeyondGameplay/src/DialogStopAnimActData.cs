using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007CA RID: 1994
    [Serializable]
    public class DialogStopAnimActData : DialogActorActionData
    {
        // Token: 0x040030F9 RID: 12537
        public DialogAnimDescriptor anim;
    }
}
