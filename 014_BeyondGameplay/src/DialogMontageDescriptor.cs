using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using static Beyond.Montage.NPCMontageAnim;
using Beyond.NPC.Animation;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000823 RID: 2083
    [Serializable]
    public class DialogMontageDescriptor
    {
        // Token: 0x0400323F RID: 12863
        public bool bKeepMontageBefore = true;

        // Token: 0x04003240 RID: 12864
        public GameplayTag montageKeyTag;

        // Token: 0x04003241 RID: 12865
        public bool bUseMontageName;

        // Token: 0x04003242 RID: 12866
        public string montageName;

        // Token: 0x04003243 RID: 12867
        public ENPCAnimationAvatarMaskType montageBodyMask;

        // Token: 0x04003244 RID: 12868
        public bool bUseEntryMontageTransition;

        // Token: 0x04003245 RID: 12869
        public FMontageTransitionInfo montageFadeInTransitionInfo;

        // Token: 0x04003246 RID: 12870
        public List<FMontageTransitionOverrideInfo> montageOverrideEntryTransitionInfo;

        // Token: 0x04003247 RID: 12871
        public bool changeMontageState;

        // Token: 0x04003248 RID: 12872
        public EMontageStateType stateMontage = EMontageStateType.Locomotion;

        // Token: 0x04003249 RID: 12873
        [Tooltip("包括Walk, Run, Sprint, Hit, Turn")]
        public bool interruptCurAction;

        // Token: 0x0400324A RID: 12874
        public bool bApplyRootMotion;

        // Token: 0x0400324B RID: 12875
        public float montagePlaySpeed = 1f;
    }
}
