using System;
using System.Diagnostics;

namespace Beyond
{
	// Token: 0x02000010 RID: 16
	[Conditional("UNITY_EDITOR")]
	public class CustomNodeWrapperAttribute : Attribute
	{
		// Token: 0x04000016 RID: 22
		public Type DataType;
	}
}
