using System;
using UnityEngine;
using Sirenix.OdinInspector;
using Beyond.Gameplay.Core;
using Beyond.NPC.Ability;
using Beyond.NPC.Animation;
using Beyond.Gameplay.Factory;

namespace Beyond.Gameplay
{
    // Token: 0x020007D6 RID: 2006
    [Serializable]
    public class DialogMoveToActData : DialogActorActionData
    {
        // Token: 0x04003119 RID: 12569
        public NPCMoveToDesc npcMoveToDesc;

        // Token: 0x0400311A RID: 12570
        public EmptyTargetDescriptor emptyTargetDescriptor;
    }
}
