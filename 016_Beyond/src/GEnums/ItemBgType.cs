using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000811 RID: 2065
    [Token(Token = "0x2000811")]
    public enum ItemBgType
    {
        // Token: 0x04001FB1 RID: 8113
        [Token(Token = "0x4001FB1")]
        Normal,
        // Token: 0x04001FB2 RID: 8114
        [Token(Token = "0x4001FB2")]
        Black
    }
}
