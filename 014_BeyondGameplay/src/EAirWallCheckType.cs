using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000585 RID: 1413
	[Token(Token = "0x2000585")]
	public enum EAirWallCheckType
	{
		// Token: 0x04002174 RID: 8564
		[Token(Token = "0x4002174")]
		LevelScript,
		// Token: 0x04002175 RID: 8565
		[Token(Token = "0x4002175")]
		Mission,
		// Token: 0x04002176 RID: 8566
		[Token(Token = "0x4002176")]
		Max
	}
}
