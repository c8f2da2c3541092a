using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200082F RID: 2095
	[Serializable]
    public class DialogMicroExpressionDesc : DialogDescriptorBase
    {
        // Token: 0x06003144 RID: 12612
        public DialogMicroExpressionDesc()
        {
        }

		// Token: 0x04003291 RID: 12945
		public bool editeCurve;

		// Token: 0x04003292 RID: 12946
		[SerializeField]
		public bool useSquintOverride;

		// Token: 0x04003293 RID: 12947
		[SerializeField]
		public AnimationCurve squintOverrideCurve;

		// Token: 0x04003294 RID: 12948
		[SerializeField]
		public bool useEyebrowRaiseOverride;

		// Token: 0x04003295 RID: 12949
		[SerializeField]
		public AnimationCurve eyebrowRaiseOverrideCurve;

		// Token: 0x04003296 RID: 12950
		[SerializeField]
		public bool useEyePitchOverride;

		// Token: 0x04003297 RID: 12951
		[SerializeField]
		public AnimationCurve eyePitchOverrideCurve;

		// Token: 0x04003298 RID: 12952
		[SerializeField]
		public bool useEyeYawOverride;

		// Token: 0x04003299 RID: 12953
		[SerializeField]
		public AnimationCurve eyeYawOverrideCurve;

		// Token: 0x0400329A RID: 12954
		[SerializeField]
		public bool useHeadPitchOverride;

		// Token: 0x0400329B RID: 12955
		[SerializeField]
		public AnimationCurve headPitchOverrideCurve;

		// Token: 0x0400329C RID: 12956
		[SerializeField]
		public bool useHeadRollOverride;

		// Token: 0x0400329D RID: 12957
		[SerializeField]
		public AnimationCurve headRollOverrideCurve;

		// Token: 0x0400329E RID: 12958
		[SerializeField]
		public bool useHeadYawOverride;

		// Token: 0x0400329F RID: 12959
		[SerializeField]
		public AnimationCurve headYawOverrideCurve;
    }
}
