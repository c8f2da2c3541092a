using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
    // Token: 0x020007E7 RID: 2023
    public class DialogOperateSingleLightActionData : DialogActionData
    {
        // Token: 0x0400313B RID: 12603
        public CharLightVolumeData charLightVolumeData;

        // Token: 0x0400313C RID: 12604
        public bool enableVolume;

        // Token: 0x0400313D RID: 12605
        public bool enableLight;

        // Token: 0x0400313E RID: 12606
        public int light;
    }
}
