using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008C5 RID: 2245
    [Token(Token = "0x20008C5")]
    public enum GameTimeFreezeReason
    {
        // Token: 0x04002643 RID: 9795
        [Token(Token = "0x4002643")]
        Default,
        // Token: 0x04002644 RID: 9796
        [Token(Token = "0x4002644")]
        UI,
        // Token: 0x04002645 RID: 9797
        [Token(Token = "0x4002645")]
        Dialog,
        // Token: 0x04002646 RID: 9798
        [Token(Token = "0x4002646")]
        Max
    }
}
