using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Serializable]
    [Flags]
    [Token(Token = "0x02002650")]
    public enum EAttackTag
    {
        // Token: 0x0400A1F7 RID: 41463
        [Token(Token = "0x0400A1F7")]
        All = 0,
        // Token: 0x0400A1F8 RID: 41464
        [Token(Token = "0x0400A1F8")]
        Character = 2,
        // Token: 0x0400A1F9 RID: 41465
        [Token(Token = "0x0400A1F9")]
        Bomb = 4
    }
}
