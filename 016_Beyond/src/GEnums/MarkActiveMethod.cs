using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000828 RID: 2088
	[Token(Token = "0x02000828")]
	public enum MarkActiveMethod
	{
		// Token: 0x0400207D RID: 8317
		[Token(Token = "0x0400207D")]
		Fixed,
		// Token: 0x0400207E RID: 8318
		[Token(Token = "0x0400207E")]
		Near,
		// Token: 0x0400207F RID: 8319
		[Token(Token = "0x0400207F")]
		Action
	}
}
