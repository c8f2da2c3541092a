using System;
using static Beyond.Gameplay.Core.AbilitySystem;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002217")]
    [Serializable]
    public class ComboSkillCondition
    {

        // Token: 0x04009067 RID: 36967
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x04009067")]
        public global::Beyond.Gameplay.Core.AbilitySystem.Event comboSkillEvent;

        // Token: 0x04009068 RID: 36968
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x04009068")]
        public SequenceActionData comboSkillCheckAction;

        // Token: 0x04009069 RID: 36969
        [FieldOffset(Offset = "0x20")]
        [Token(Token = "0x04009069")]
        public bool comboSkillConditionImmediately;
    }
}
