using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002241")]
    public class CinematicPlayParam
    {

        // Token: 0x04009104 RID: 37124
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04009104")]
        public CommonMaskBlendData beforeMask;

        // Token: 0x04009105 RID: 37125
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04009105")]
        public CommonMaskBlendData afterMask;

        // Token: 0x04009106 RID: 37126
        [FieldOffset(Offset = "0x20")]
        [Token(Token = "0x04009106")]
        public Action onCinematicReady;

        // Token: 0x04009107 RID: 37127
        [FieldOffset(Offset = "0x28")]
        [Token(Token = "0x04009107")]
        public Action onCinematicFinish;

        // Token: 0x04009108 RID: 37128
        [FieldOffset(Offset = "0x30")]
        [Token(Token = "0x04009108")]
        public Action onCinematicFinishBeforeSceneRecover;

        // Token: 0x04009109 RID: 37129
        [FieldOffset(Offset = "0x38")]
        [Token(Token = "0x04009109")]
        public bool needExtraStreamPos;

        // Token: 0x0400910A RID: 37130
        [FieldOffset(Offset = "0x3C")]
        [Token(Token = "0x0400910A")]
        public Vector3 extraStreamPos;
    }
}
