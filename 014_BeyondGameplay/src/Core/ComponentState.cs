using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200284D")]
    public enum ComponentState
    {

        // Token: 0x0400AED6 RID: 44758
        [Token(Token = "0x0400AED6")]
        Created,

        // Token: 0x0400AED7 RID: 44759
        [Token(Token = "0x0400AED7")]
        PreInited,

        // Token: 0x0400AED8 RID: 44760
        [Token(Token = "0x0400AED8")]
        Initing,

        // Token: 0x0400AED9 RID: 44761
        [Token(Token = "0x0400AED9")]
        InitFailed,

        // Token: 0x0400AEDA RID: 44762
        [Token(Token = "0x0400AEDA")]
        Inited,

        // Token: 0x0400AEDB RID: 44763
        [Token(Token = "0x0400AEDB")]
        PreStarted,

        // Token: 0x0400AEDC RID: 44764
        [Token(Token = "0x0400AEDC")]
        Started,

        // Token: 0x0400AEDD RID: 44765
        [Token(Token = "0x0400AEDD")]
        PendingRelease,

        // Token: 0x0400AEDE RID: 44766
        [Token(Token = "0x0400AEDE")]
        Finished,

        // Token: 0x0400AEDF RID: 44767
        [Token(Token = "0x0400AEDF")]
        Released,

        // Token: 0x0400AEE0 RID: 44768
        [Token(Token = "0x0400AEE0")]
        Max
    }
}
