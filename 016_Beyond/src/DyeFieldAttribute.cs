using System;
using System.Diagnostics;
using UnityEngine;

namespace Beyond
{
	// Token: 0x02000013 RID: 19
	[Conditional("UNITY_EDITOR")]
	public class DyeFieldAttribute : Attribute
	{
		// Token: 0x04000017 RID: 23
		public Color Color;
	}
}
