using System;
using System.Diagnostics;

using Sirenix.OdinInspector;

namespace Beyond
{
	// Token: 0x0200000F RID: 15
	[Conditional("UNITY_EDITOR")]
	[DontApplyToListElements]
	public sealed class CommentInfoAttribute : Attribute
	{
		// Token: 0x04000013 RID: 19
		public string Message;

		// Token: 0x04000014 RID: 20
		public string VisibleIf;

		// Token: 0x04000015 RID: 21
		public bool DrawAfter;
	}
}
