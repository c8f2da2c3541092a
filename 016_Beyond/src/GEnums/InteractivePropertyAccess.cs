using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008A3 RID: 2211
    [Token(Token = "0x20008A3")]
    public enum InteractivePropertyAccess
    {
        // Token: 0x04002562 RID: 9570
        [Token(Token = "0x4002562")]
        None,
        // Token: 0x04002563 RID: 9571
        [Token(Token = "0x4002563")]
        External,
        // Token: 0x04002564 RID: 9572
        [Token(Token = "0x4002564")]
        ServerInternal
    }
}
