using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Token: 0x02001ED9 RID: 7897
    public enum CharHurtAnim
    {
        // Token: 0x04008473 RID: 33907
        None,
        // Token: 0x04008474 RID: 33908
        [HideInInspector]
        FullbodyWeak,
        // Token: 0x04008475 RID: 33909
        Additive = 3,
        // Token: 0x04008476 RID: 33910
        FullbodyHeavyMob,
        // Token: 0x04008477 RID: 33911
        FullbodyHeavy = 2,
        // Token: 0x04008478 RID: 33912
        FullbodyWhackLeft = 5,
        // Token: 0x04008479 RID: 33913
        FullbodyWhackRight
    }
}
