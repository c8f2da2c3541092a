using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000835 RID: 2101
	[Serializable]
    public class DialogEffectDescriptor : DialogDescriptorBase
    {
        // Token: 0x0600314B RID: 12619
        private void _Copy()
        {
        }


        // Token: 0x0600314C RID: 12620
        private void _Paste()
        {
        }


        // Token: 0x0600314D RID: 12621
        public DialogEffectDescriptor()
        {
        }

		// Token: 0x040032B0 RID: 12976
		public int effectIndex;

		// Token: 0x040032B1 RID: 12977
		public bool reset;

		// Token: 0x040032B2 RID: 12978
		public Vector3 position;

		// Token: 0x040032B3 RID: 12979
		public Vector3 rotation;

		// Token: 0x040032B4 RID: 12980
		public Vector3 scale;

		// Token: 0x040032B5 RID: 12981
		public bool useAnimator;

		// Token: 0x040032B6 RID: 12982
		public string anim;

		// Token: 0x040032B7 RID: 12983
		public EffectAnimation.AnimationState animState;
    }
}
