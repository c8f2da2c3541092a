using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x02000802 RID: 2050
    [Serializable]
    public class DialogSwitchSkipActionData : DialogActionData
    {
        // Token: 0x04003177 RID: 12663
        public bool canSkip;

        // Token: 0x04003178 RID: 12664
        public bool endSwitch;
    }
}
