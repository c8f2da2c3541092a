using System;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Serializable]
    [Token(Token = "0x020021A5")]
    public class DamageAbsorptionConfig
    {

        // Token: 0x04008D53 RID: 36179
        [Token(Token = "0x04008D53")]
        [FieldOffset(Offset = "0x10")]
        public DamageType damageType;

        // Token: 0x04008D54 RID: 36180
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04008D54")]
        public BlackboardDouble absorptionRatio;

        // Token: 0x04008D55 RID: 36181
        [Token(Token = "0x04008D55")]
        [FieldOffset(Offset = "0x20")]
        public BlackboardDouble absorptionScale;
    }
}
