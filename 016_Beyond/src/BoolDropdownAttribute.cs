using System;
using System.Diagnostics;

namespace Beyond
{
	// Token: 0x02000070 RID: 112
	[Conditional("UNITY_EDITOR")]
	public class BoolDropdownAttribute : Attribute
	{
		// Token: 0x040004D3 RID: 1235
		public string TrueLabel;

		// Token: 0x040004D4 RID: 1236
		public string FalseLabel;
	}
}
