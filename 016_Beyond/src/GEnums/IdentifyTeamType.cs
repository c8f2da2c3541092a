using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008F9 RID: 2297
    [Token(Token = "0x20008F9")]
    public enum IdentifyTeamType
    {
        // Token: 0x0400276D RID: 10093
        [Token(Token = "0x400276D")]
        None,
        // Token: 0x0400276E RID: 10094
        [Token(Token = "0x400276E")]
        WeaponType,
        // Token: 0x0400276F RID: 10095
        [Token(Token = "0x400276F")]
        CharType,
        // Token: 0x04002770 RID: 10096
        [Token(Token = "0x4002770")]
        Profession,
        // Token: 0x04002771 RID: 10097
        [Token(Token = "0x4002771")]
        Bloc,
        // Token: 0x04002772 RID: 10098
        [Token(Token = "0x4002772")]
        Race
    }
}
