using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000897 RID: 2199
	[Token(Token = "0x02000897")]
	public enum ModifiableSkillParam
	{
		// Token: 0x0400251E RID: 9502
		[Token(Token = "0x0400251E")]
		None,
		// Token: 0x0400251F RID: 9503
		[Token(Token = "0x0400251F")]
		CostValue,
		// Token: 0x04002520 RID: 9504
		[Token(Token = "0x04002520")]
		CoolDown,
		// Token: 0x04002521 RID: 9505
		[Token(Token = "0x04002521")]
		MaxChargeTime,
		// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
		MaxChargeCount,
	}
}
