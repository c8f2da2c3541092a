using System;
using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008AA RID: 2218
    [Token(Token = "0x20008AA")]
    public enum ItemCaseType
    {
        // Token: 0x04002594 RID: 9620
        [Token(Token = "0x4002594")]
        Random,
        // Token: 0x04002595 RID: 9621
        [Token(Token = "0x4002595")]
        SelfSelected,
        // Token: 0x04002596 RID: 9622
        [Token(Token = "0x4002596")]
        SelfSelectedBP
    }
}
