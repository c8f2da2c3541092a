using System;
using System.Collections.Generic;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Serializable]
    [Token(Token = "0x02002666")]
    public class CommonTriggerBehaviour : DuplicableObject
    {

        // Token: 0x0400A245 RID: 41541
        [FieldOffset(Offset = "0x10")]
        [Token(Token = "0x0400A245")]
        public List<PropertyStateData> triggerBehaviour;
    }
}
