using System;
using System.Runtime.InteropServices;

namespace Beyond.SourceGenerator
{
	// Token: 0x02000007 RID: 7
	internal class ECSComponentAttribute : Attribute
	{
		// Token: 0x04000005 RID: 5
		public LayoutKind layoutKind;

		// Token: 0x04000006 RID: 6
		public bool isTag;
	}
}
