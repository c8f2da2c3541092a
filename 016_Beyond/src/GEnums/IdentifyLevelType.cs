using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020007FC RID: 2044
    [Token(Token = "0x20007FC")]
    public enum IdentifyLevelType
    {
        // Token: 0x04001E5F RID: 7775
        [Token(Token = "0x4001E5F")]
        Template,
        // Token: 0x04001E60 RID: 7776
        [Token(Token = "0x4001E60")]
        ParentTemplate,
        // Token: 0x04001E61 RID: 7777
        [Token(Token = "0x4001E61")]
        Script
    }
}
