using Il2CppInspector.DLL;

namespace Beyond.GEnums
{
    // Token: 0x0200086C RID: 2156
    [Token(Token = "0x200086C")]
    public enum GameVarType
    {
        // Token: 0x04002380 RID: 9088
        [Token(Token = "0x4002380")]
        Client,
        // Token: 0x04002381 RID: 9089
        [Token(Token = "0x4002381")]
        Server
    }
}
