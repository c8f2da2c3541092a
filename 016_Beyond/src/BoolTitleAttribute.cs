using System;
using System.Diagnostics;

namespace Beyond
{
	// Token: 0x02000071 RID: 113
	[Conditional("UNITY_EDITOR")]
	public class BoolTitleAttribute : Attribute
	{
		// Token: 0x040004D5 RID: 1237
		public BoolTitleAttribute.TogglePosition Position;

		// Token: 0x02000072 RID: 114
		public enum TogglePosition
		{
			// Token: 0x040004D7 RID: 1239
			LabelLeft,
			// Token: 0x040004D8 RID: 1240
			FieldLeft,
			// Token: 0x040004D9 RID: 1241
			FieldRight
		}
	}
}
