using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200085C RID: 2140
    [Token(Token = "0x200085C")]
    public enum GemAttributeSuperiorType
    {
        // Token: 0x040022B3 RID: 8883
        [Token(Token = "0x40022B3")]
        DESTROYER = 1,
        // Token: 0x040022B4 RID: 8884
        [Token(Token = "0x40022B4")]
        ABUNDANCE = 10,
        // Token: 0x040022B5 RID: 8885
        [Token(Token = "0x40022B5")]
        GUIDANCE = 100
    }
}
