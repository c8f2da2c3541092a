using System;
using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200085E RID: 2142
    [Token(Token = "0x200085E")]
    public enum GemEffectType
    {
        // Token: 0x040022BA RID: 8890
        [Token(Token = "0x40022BA")]
        Attribute,
        // Token: 0x040022BB RID: 8891
        [Token(Token = "0x40022BB")]
        PassiveSkill
    }
}
