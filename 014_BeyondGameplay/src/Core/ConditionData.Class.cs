using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200263E")]
    public class ConditionData
    {

        // Token: 0x0400A197 RID: 41367
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400A197")]
        public InteractiveConditionType type;

        // Token: 0x0400A198 RID: 41368
        [FieldOffset(Offset = "0x18")]
        [Token(Token = "0x0400A198")]
        public Dictionary<string, object> parameters;
    }
}
