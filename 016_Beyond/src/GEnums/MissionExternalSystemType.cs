using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008E4 RID: 2276
	[Token(Token = "0x020008E4")]
	public enum MissionExternalSystemType
	{
		// Token: 0x040026FF RID: 9983
		[Token(Token = "0x040026FF")]
		None,
		// Token: 0x04002700 RID: 9984
		[Token(Token = "0x04002700")]
		KiteStation,
		// Token: 0x04002701 RID: 9985
		[Token(Token = "0x04002701")]
		DomainDepot,
		// Token: 0x04002702 RID: 9986
		[Token(Token = "0x04002702")]
		Activity,
		// Read by 014 MissionSystem (wrapper mission rewards); next free values.
		DynamicQuest,
		CBT2PartnerStory
	}
}
