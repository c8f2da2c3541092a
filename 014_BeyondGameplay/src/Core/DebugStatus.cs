using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x020027BD")]
    internal enum DebugStatus
    {
        // Token: 0x0400ABB3 RID: 43955
        [Token(Token = "0x0400ABB3")]
        None,
        // Token: 0x0400ABB4 RID: 43956
        [Token(Token = "0x0400ABB4")]
        Pass,
        // Token: 0x0400ABB5 RID: 43957
        [Token(Token = "0x0400ABB5")]
        NoCollisionAtFront,
        // Token: 0x0400ABB6 RID: 43958
        [Token(Token = "0x0400ABB6")]
        NotClimbableLayer,
        // Token: 0x0400ABB7 RID: 43959
        [Token(Token = "0x0400ABB7")]
        InvalidNormal,
        // Token: 0x0400ABB8 RID: 43960
        [Token(Token = "0x0400ABB8")]
        InvalidStandPoint,
        // Token: 0x0400ABB9 RID: 43961
        [Token(Token = "0x0400ABB9")]
        InvalidClimbHeight,
        // Token: 0x0400ABBA RID: 43962
        [Token(Token = "0x0400ABBA")]
        UpCheckFailed,
        // Token: 0x0400ABBB RID: 43963
        [Token(Token = "0x0400ABBB")]
        ForwardCheckFailed
    }
}
