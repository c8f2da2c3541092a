using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000824 RID: 2084
    [Serializable]
    public class DialogSpecialMorphDescriptor
    {
        // Token: 0x0400324C RID: 12876
        public bool bPlaySpecialMorphAnimation = true;

        // Token: 0x0400324D RID: 12877
        public bool bUseSpecialMorphName;

        // Token: 0x0400324E RID: 12878
        public GameplayTag specialMorphAnimationTag;

        // Token: 0x0400324F RID: 12879
        public string specialMorphAnimationName;

        // Token: 0x04003250 RID: 12880
        [Range(0f, 1f)]
        public float specialMorphAnimationWeight = 1f;

        // Token: 0x04003251 RID: 12881
        public ESkeletalMorphTrackerType trackerType = ESkeletalMorphTrackerType.Manual;

        // Token: 0x04003252 RID: 12882
        public bool useTransition;

        // Token: 0x04003253 RID: 12883
        public FMorphEmotionTransitionInfo transitionInfo = FMorphEmotionTransitionInfo.NextDefault;

        // Token: 0x04003254 RID: 12884
        public bool loop;
    }
}
