using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007DD RID: 2013
    [Serializable]
    public class DialogMorphAnimActData : DialogActorActionData
    {
        // Token: 0x04003123 RID: 12579
        public DialogSpecialMorphDescriptor morphAnimDesc;
    }
}
