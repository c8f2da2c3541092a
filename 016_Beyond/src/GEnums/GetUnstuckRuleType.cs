using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x020008DF RID: 2271
    [Token(Token = "0x20008DF")]
    public enum GetUnstuckRuleType
    {
        // Token: 0x040026EA RID: 9962
        [Token(Token = "0x40026EA")]
        Default,
        // Token: 0x040026EB RID: 9963
        [Token(Token = "0x40026EB")]
        Max
    }
}
