using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x0200027C RID: 636
    [CreateAssetMenu(fileName = "DialogT3PosSlotConfig", menuName = "Beyond/Dialog/DialogT3PosSlotConfig", order = 1)]
    public class DialogT3PosSlotConfig : ScriptableObject
    {
        // Token: 0x04000F80 RID: 3968
        public List<PosDesc> slots;
    }
}
