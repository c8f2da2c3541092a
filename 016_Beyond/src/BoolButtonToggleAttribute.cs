using System;
using System.Diagnostics;

namespace Beyond
{
	// Token: 0x0200006F RID: 111
	[Conditional("UNITY_EDITOR")]
	public class BoolButtonToggleAttribute : Attribute
	{
		// Token: 0x040004CF RID: 1231
		public string TrueLabel;

		// Token: 0x040004D0 RID: 1232
		public string FalseLabel;

		// Token: 0x040004D1 RID: 1233
		public string TrueColorHex;

		// Token: 0x040004D2 RID: 1234
		public string FalseColorHex;
	}
}
