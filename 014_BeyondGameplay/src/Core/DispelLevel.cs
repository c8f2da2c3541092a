using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x020020F4")]
    public enum DispelLevel
    {
        // Token: 0x04008B66 RID: 35686
        [Token(Token = "0x04008B66")]
        Default
    }
}
