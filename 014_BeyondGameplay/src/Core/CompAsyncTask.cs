using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x02002853")]
    public enum CompAsyncTask
    {
        // Token: 0x0400AEF2 RID: 44786
        [Token(Token = "0x0400AEF2")]
        Init,
        // Token: 0x0400AEF3 RID: 44787
        [Token(Token = "0x0400AEF3")]
        Start,
        // Token: 0x0400AEF4 RID: 44788
        [Token(Token = "0x0400AEF4")]
        Count
    }
}
