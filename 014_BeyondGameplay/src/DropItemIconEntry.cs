using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000284 RID: 644
	[Token(Token = "0x2000284")]
	[Serializable]
	public class DropItemIconEntry
	{
		// Token: 0x04000F9A RID: 3994
		[Token(Token = "0x4000F9A")]
		[FieldOffset(Offset = "0x10")]
		public string itemType;

		// Token: 0x04000F9B RID: 3995
		[Token(Token = "0x4000F9B")]
		[FieldOffset(Offset = "0x18")]
		public string effectPath;
	}
}
