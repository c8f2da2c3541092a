using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000462 RID: 1122
	[Token(Token = "0x2000462")]
	public static class ECConsts
	{
		// Token: 0x04001986 RID: 6534
		[Token(Token = "0x4001986")]
		public const int INVALID_COMPONENT_INDEX = -1;

		// Token: 0x04001987 RID: 6535
		[Token(Token = "0x4001987")]
		public const float MAX_DELAY_RELEASE_TIME = 300f;
	}
}
