using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000832 RID: 2098
	[Serializable]
    public class HideNpcDesc
    {
        // Token: 0x06003147 RID: 12615
        public bool IsValid()
        {
            // Validity depends only on the enable flag, so a radius of 0 still counts as valid.
            // The 0–15 range limits only inspector input.
            return this.hideNpcInRadius;
        }

		// Token: 0x040032A8 RID: 12968
		public bool hideNpcInRadius;

        // Token: 0x040032A9 RID: 12969
        [Range(0f, 15f)]
        public float hideNpcRadius;

		// Token: 0x040032AA RID: 12970
		public bool hideNpcCenterFollowMainChar;

		// Token: 0x040032AB RID: 12971
		public Vector3 hideNpcCenter;
    }
}
