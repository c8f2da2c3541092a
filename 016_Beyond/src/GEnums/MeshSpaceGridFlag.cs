using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000888 RID: 2184
	[Token(Token = "0x02000888")]
	[Flags]
	public enum MeshSpaceGridFlag
	{
		// Token: 0x040024A6 RID: 9382
		[Token(Token = "0x040024A6")]
		[HideInInspector]
		All = 15,
		// Token: 0x040024A7 RID: 9383
		[Token(Token = "0x040024A7")]
		[HideInInspector]
		None = 0,
		// Token: 0x040024A8 RID: 9384
		[Token(Token = "0x040024A8")]
		Block = 1,
		// Token: 0x040024A9 RID: 9385
		[Token(Token = "0x040024A9")]
		Doodad = 2,
		// Token: 0x040024AA RID: 9386
		[Token(Token = "0x040024AA")]
		Water = 4,
		// Token: 0x040024AB RID: 9387
		[Token(Token = "0x040024AB")]
		OutOfRange = 8
	}
}
