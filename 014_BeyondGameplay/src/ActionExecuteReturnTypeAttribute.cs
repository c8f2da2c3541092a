using System;
using System.Diagnostics;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x020007B8 RID: 1976
	[Conditional("UNITY_EDITOR")]
	public class ActionExecuteReturnTypeAttribute : Attribute
	{
		// Token: 0x040030E9 RID: 12521
		public AbilityAction.ExecuteReturnType returnType;
	}
}
