using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200084D RID: 2125
	[Token(Token = "0x0200084D")]
	public enum MissionViewType
	{
		// Token: 0x0400223F RID: 8767
		[Token(Token = "0x0400223F")]
		MissionViewMain,
		// Token: 0x04002240 RID: 8768
		[Token(Token = "0x04002240")]
		MissionViewDiscovery,
		// Token: 0x04002241 RID: 8769
		[Token(Token = "0x04002241")]
		MissionViewSide,
		// Token: 0x04002242 RID: 8770
		[Token(Token = "0x04002242")]
		MissionViewActivity,
		// Token: 0x04002243 RID: 8771
		[Token(Token = "0x04002243")]
		MissionViewOther
	}
}
