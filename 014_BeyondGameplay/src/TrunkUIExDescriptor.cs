using System;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x0200082E RID: 2094
	[Serializable]
    public class TrunkUIExDescriptor
    {
        // Token: 0x1700078F RID: 1935
        // (get) Token: 0x06003140 RID: 12608
        // (set) Token: 0x06003141 RID: 12609
        public float disableClickTime
        {
            // This wraps a hidden serialized backing field, so the value persists with the asset
            // but stays out of the inspector.
            get
            {
                return this._disableClickTime;
            }
            // The value is stored exactly as given, with no clamping, so negative or zero values
            // pass through unchanged.
            set
            {
                this._disableClickTime = value;
            }
        }

		// Token: 0x17000790 RID: 1936
		// (get) Token: 0x06003142 RID: 12610
		public string radioName
        {
            get
            {
                return null;
            }
        }

		// Token: 0x0400328A RID: 12938
		[SerializeField]
		[HideInInspector]
		private float _disableClickTime;

		// Token: 0x0400328B RID: 12939
		[Tooltip("-1表示不自动下一句, >0 的值才是有意义的")]
		public float autoNextTime;

		// Token: 0x0400328C RID: 12940
		[SerializeField]
		public bool hideBg;

		// Token: 0x0400328D RID: 12941
		public string bgSprite;

		// Token: 0x0400328E RID: 12942
		[SerializeField]
		public bool useRadio;

		// Token: 0x0400328F RID: 12943
		[SerializeField]
		public string radioIcon;

		// Token: 0x04003290 RID: 12944
		[SerializeField]
		public string radioNameId;
    }
}
