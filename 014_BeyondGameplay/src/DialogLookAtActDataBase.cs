using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    // Token: 0x020007CE RID: 1998
    [Serializable]
    public abstract class DialogLookAtActDataBase : DialogActorActionData
    {
        // Token: 0x04003104 RID: 12548
        public bool reset;

        // Token: 0x04003105 RID: 12549
        public bool keepCurrent;

        // Token: 0x04003106 RID: 12550
        public DialogEnums.DialogLookAtTargetType targetType;

        // Token: 0x04003107 RID: 12551
        public int targetIndex;

        // Token: 0x04003108 RID: 12552
        public EmptyTargetDescriptor emptyTargetDescriptor;

        // Token: 0x04003109 RID: 12553
        public bool isFollow;

        // Token: 0x0400310A RID: 12554
        [Range(0f, 1f)]
        [Tooltip("头部旋转的幅度系数, 1表示100%旋转到目标方向")]
        public float headRotateAmount;

        // Token: 0x0400310B RID: 12555
        [Range(-1f, 1f)]
        public float lookAtX;

        // Token: 0x0400310C RID: 12556
        [Range(-1f, 1f)]
        public float lookAtY;

        // Token: 0x0400310D RID: 12557
        public bool isAdditive;

        // Token: 0x0400310E RID: 12558
        [Range(0f, 1f)]
        [Tooltip("0表示不转动身体，1表示完全转动身体，不影响Head和Eye")]
        public float bodyWeight;

        // Token: 0x0400310F RID: 12559
        [Range(0f, 1f)]
        [FormerlySerializedAs("rollReformWeight")]
        [Tooltip("0表示不修正歪头(Tilt/Roll)，1表示把歪头完全摆正再计算LookAt")]
        public float rollCorrectionWeight = 1f;

        // Token: 0x04003110 RID: 12560
        public LookAtDescriptor lookAtDescriptor;
    }
}
