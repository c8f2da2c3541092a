using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Namespace: Beyond.Gameplay.Core
    [Token(Token = "0x0200287C")]
    public enum CreateState
    {

        // Token: 0x0400AFE3 RID: 45027
        [HideInInspector]
        [Token(Token = "0x0400AFE3")]
        None = -1,

        // Token: 0x0400AFE4 RID: 45028
        [Token(Token = "0x0400AFE4")]
        EnableAndShow,

        // Token: 0x0400AFE5 RID: 45029
        [Token(Token = "0x0400AFE5")]
        EnableAndHide = 2,

        // Token: 0x0400AFE6 RID: 45030
        [Token(Token = "0x0400AFE6")]
        EnableAndPreload,

        // Token: 0x0400AFE7 RID: 45031
        [Token(Token = "0x0400AFE7")]
        Disable = 1
    }
}
