using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000853 RID: 2131
    [Token(Token = "0x2000853")]
    public enum GuideState
    {
        // Token: 0x04002260 RID: 8800
        [Token(Token = "0x4002260")]
        None,
        // Token: 0x04002261 RID: 8801
        [Token(Token = "0x4002261")]
        Processing,
        // Token: 0x04002262 RID: 8802
        [Token(Token = "0x4002262")]
        KeyStepFinish,
        // Token: 0x04002263 RID: 8803
        [Token(Token = "0x4002263")]
        Completed,
        // Token: 0x04002264 RID: 8804
        [Token(Token = "0x4002264")]
        Closed
    }
}
