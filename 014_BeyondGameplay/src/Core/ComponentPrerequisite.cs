using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002858")]
    public struct ComponentPrerequisite
    {

        // Token: 0x0400AF00 RID: 44800
        [FieldOffset(Offset = "0x00")]
        [Token(Token = "0x0400AF00")]
        public Type type;

        // Token: 0x0400AF01 RID: 44801
        [Token(Token = "0x0400AF01")]
        [FieldOffset(Offset = "0x08")]
        public bool allowAbsence;
    }
}
