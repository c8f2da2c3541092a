using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000813 RID: 2067
    [Token(Token = "0x2000813")]
    public enum ItemActionEnum
    {
        // Token: 0x04001FB9 RID: 8121
        [Token(Token = "0x4001FB9")]
        Invalid,
        // Token: 0x04001FBA RID: 8122
        [Token(Token = "0x4001FBA")]
        MainCharCastSkill,
        // Token: 0x04001FBB RID: 8123
        [Token(Token = "0x4001FBB")]
        ApplyBuffSingle,
        // Token: 0x04001FBC RID: 8124
        [Token(Token = "0x4001FBC")]
        ApplyBuffAll,
        // Token: 0x04001FBD RID: 8125
        [Token(Token = "0x4001FBD")]
        ServerAction
    }
}
