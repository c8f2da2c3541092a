using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200085F RID: 2143
    [Token(Token = "0x200085F")]
    public enum GemTermType
    {
        // Token: 0x040022BD RID: 8893
        [Token(Token = "0x40022BD")]
        PrimAttrTerm,
        // Token: 0x040022BE RID: 8894
        [Token(Token = "0x40022BE")]
        SecAttrTerm,
        // Token: 0x040022BF RID: 8895
        [Token(Token = "0x40022BF")]
        SkillTerm
    }
}
