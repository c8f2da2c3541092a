using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x0200082B RID: 2091
    [Serializable]
    public class LookAtDescriptor : DialogDescriptorBase
    {
        // Token: 0x0600313D RID: 12605
        public LookAtDescriptor()
        {
        }

		// Token: 0x04003281 RID: 12929
		[FormerlySerializedAs("headBlendTime")]
		public float blendTime;

		// Token: 0x04003282 RID: 12930
		public float exBlendTime;

		// Token: 0x04003283 RID: 12931
		[HideInInspector]
        public bool endReset;
    }
}
