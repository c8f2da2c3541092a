using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200088A RID: 2186
    [Token(Token = "0x200088A")]
    public enum InteractiveUnlockType
    {
        // Token: 0x040024B7 RID: 9399
        [Token(Token = "0x40024B7")]
        None,
        // Token: 0x040024B8 RID: 9400
        [Token(Token = "0x40024B8")]
        Custom,
        // Token: 0x040024B9 RID: 9401
        [Token(Token = "0x40024B9")]
        MiniGame,
        // Token: 0x040024BA RID: 9402
        [Token(Token = "0x40024BA")]
        Submit,
        // Token: 0x040024BB RID: 9403
        [Token(Token = "0x40024BB")]
        Quest,
        // Token: 0x040024BC RID: 9404
        [Token(Token = "0x40024BC")]
        Sludge
    }
}
