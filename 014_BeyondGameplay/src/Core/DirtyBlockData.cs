using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002825")]
    [Serializable]
    public class DirtyBlockData
    {

        // Token: 0x0400ADFB RID: 44539
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400ADFB")]
        public string effectKey;

        // Token: 0x0400ADFC RID: 44540
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400ADFC")]
        public MountPoint mount;

        // Token: 0x0400ADFD RID: 44541
        [FieldOffset(Offset = "0x1C")]
        [Token(Token = "0x0400ADFD")]
        public Vector3 offset;

        // Token: 0x0400ADFE RID: 44542
        [FieldOffset(Offset = "0x28")]
        [Token(Token = "0x0400ADFE")]
        public float radius;

        // Token: 0x0400ADFF RID: 44543
        [Token(Token = "0x0400ADFF")]
        [FieldOffset(Offset = "0x2C")]
        public float requiredLiquidVolume;

        // Token: 0x0400AE00 RID: 44544
        [FieldOffset(Offset = "0x30")]
        [Token(Token = "0x0400AE00")]
        public string liquidId;
    }
}
