using System;
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x02000834 RID: 2100
	[Serializable]
    public class DTExLightData : DTExPerformanceData
    {
        // Token: 0x0600314A RID: 12618
        public DTExLightData()
        {
        }

		// Token: 0x040032AC RID: 12972
		public bool enableVolume;

		// Token: 0x040032AD RID: 12973
		public CharLightVolumeData charLightVolumeData;

		// Token: 0x040032AE RID: 12974
		[FormerlySerializedAs("enableLights")]
		public List<int> showLights;

		// Token: 0x040032AF RID: 12975
		[FormerlySerializedAs("disableLights")]
		public List<int> hideLights;
    }
}
