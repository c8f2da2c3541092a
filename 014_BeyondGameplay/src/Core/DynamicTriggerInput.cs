using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002218")]
    public struct DynamicTriggerInput
    {

        // Token: 0x0400906A RID: 36970
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x0400906A")]
        public string triggerName;

        // Token: 0x0400906B RID: 36971
        [FieldOffset(Offset = "0x08")]
        [Token(Token = "0x0400906B")]
        public ColliderShapeData colliderShape;

        // Token: 0x0400906C RID: 36972
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400906C")]
        public ActionBlackboard blackboard;

        // Token: 0x0400906D RID: 36973
        [Token(Token = "0x0400906D")]
        [FieldOffset(Offset = "0x18")]
        public TargetHandleView auraRoot;

        // Token: 0x0400906E RID: 36974
        [Token(Token = "0x0400906E")]
        [FieldOffset(Offset = "0x20")]
        public bool fixedWhenStart;

        // Token: 0x0400906F RID: 36975
        [Token(Token = "0x0400906F")]
        [FieldOffset(Offset = "0x21")]
        public bool influenceInteractive;

        // Token: 0x04009070 RID: 36976
        [FieldOffset(Offset = "0x28")]
        [Token(Token = "0x04009070")]
        public Action<Collider> onTriggerEnter;

        // Token: 0x04009071 RID: 36977
        [Token(Token = "0x04009071")]
        [FieldOffset(Offset = "0x30")]
        public Action<Collider> onTriggerExit;
    }
}
