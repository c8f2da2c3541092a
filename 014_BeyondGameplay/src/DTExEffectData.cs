using System;
using System.Collections.Generic;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x02000837 RID: 2103
	[Serializable]
    public class DTExEffectData : DTExPerformanceData
    {
        // Token: 0x06003151 RID: 12625
        public DTExEffectData()
        {
        }

		// Token: 0x040032BE RID: 12990
		[FormerlySerializedAs("enableEffects")]
		public List<DialogEffectDescriptor> showEffects;

		// Token: 0x040032BF RID: 12991
		[FormerlySerializedAs("disableEffects")]
		public List<int> hideEffects;
    }
}
