using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Flags]
    [Token(Token = "0x0200232F")]
    public enum DialogActionFlags
    {
        // Token: 0x0400941B RID: 37915
        [Token(Token = "0x0400941B")]
        NONE = 0,
        // Token: 0x0400941C RID: 37916
        [Token(Token = "0x0400941C")]
        KEEP_PLAYING_WHEN_CLEAR = 1,
        // The action may run before its place in the dialog timeline (the turn actions).
        AllowPreRun = 2
    }
}
