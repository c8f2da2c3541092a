using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200085B RID: 2139
    [Token(Token = "0x200085B")]
    public enum GemCalcType
    {
        // Token: 0x040022AF RID: 8879
        [Token(Token = "0x40022AF")]
        Add,
        // Token: 0x040022B0 RID: 8880
        [Token(Token = "0x40022B0")]
        Mul,
        // Token: 0x040022B1 RID: 8881
        [Token(Token = "0x40022B1")]
        Extra
    }
}
