using System;
using Beyond.Gameplay.Factory;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007CD RID: 1997
    [Serializable]
    public class DialogTurnToActData : DialogActorActionData
    {
        // Token: 0x04003100 RID: 12544
        public int targetIndex;

        // Token: 0x04003101 RID: 12545
        public float turnToYaw;

        // Token: 0x04003102 RID: 12546
        public EmptyTargetDescriptor emptyTargetDescriptor;

        // Token: 0x04003103 RID: 12547
        public bool bUseSmoothOrientation;
    }
}
