using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000801 RID: 2049
    [Token(Token = "0x2000801")]
    public enum GemForgeFormulaType
    {
        // Token: 0x04001E80 RID: 7808
        [Token(Token = "0x4001E80")]
        Forge = 1,
        // Token: 0x04001E81 RID: 7809
        [Token(Token = "0x4001E81")]
        Recast
    }
}
