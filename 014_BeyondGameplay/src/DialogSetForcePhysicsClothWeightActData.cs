using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007D5 RID: 2005
    [Serializable]
    public class DialogSetForcePhysicsClothWeightActData : DialogActorActionData
    {
        // Token: 0x04003117 RID: 12567
        public bool resetPhysicsClothWeight = true;

        // Token: 0x04003118 RID: 12568
        [Range(0f, 1f)]
        public float clothPhysicsWeight = 1f;
    }
}
