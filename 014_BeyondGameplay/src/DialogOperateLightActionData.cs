using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;

namespace Beyond.Gameplay
{
    // Token: 0x020007E1 RID: 2017
    public class DialogOperateLightActionData : DialogActionData
    {
        // Token: 0x0400312A RID: 12586
        public bool enableVolume;

        // Token: 0x0400312B RID: 12587
        public CharLightVolumeData charLightVolumeData;

        // Token: 0x0400312C RID: 12588
        public List<int> hideLights;

        // Token: 0x0400312D RID: 12589
        public List<int> showLights;
    }
}
