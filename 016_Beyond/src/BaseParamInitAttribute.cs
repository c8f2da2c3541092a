using System;
using System.Diagnostics;

namespace Beyond
{
	// Token: 0x0200003F RID: 63
	[Conditional("UNITY_EDITOR")]
	public abstract class BaseParamInitAttribute : Attribute
	{
		// Token: 0x1700000F RID: 15
		// (get) Token: 0x06000068 RID: 104
		public abstract BeyondGraphTypeMask GraphTypeMask { get; }
	}
}
