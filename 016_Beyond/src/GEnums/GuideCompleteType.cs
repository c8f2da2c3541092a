using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x02000854 RID: 2132
    [Token(Token = "0x2000854")]
    public enum GuideCompleteType
    {
        // Token: 0x04002266 RID: 8806
        [Token(Token = "0x4002266")]
        All,
        // Token: 0x04002267 RID: 8807
        [Token(Token = "0x4002267")]
        Manual,
        // Token: 0x04002268 RID: 8808
        [Token(Token = "0x4002268")]
        AutoClose,
        // CheckGuideGroupComplete tests Success and Fail as flags; its reader sets Unknown when the graph gives the value.
        Unknown = 3,
        Success = 4,
        Fail = 8
    }
}
