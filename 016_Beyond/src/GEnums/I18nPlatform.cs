using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020007E8 RID: 2024
    [Token(Token = "0x20007E8")]
    public enum I18nPlatform
    {
        // Token: 0x04001DAD RID: 7597
        [Token(Token = "0x4001DAD")]
        DF,
        // Token: 0x04001DAE RID: 7598
        [Token(Token = "0x4001DAE")]
        MB,
        // Token: 0x04001DAF RID: 7599
        [Token(Token = "0x4001DAF")]
        CT
    }
}
