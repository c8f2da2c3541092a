using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x020007B4 RID: 1972
	[Token(Token = "0x20007B4")]
	public enum EProgressType
	{
		// Token: 0x040030D3 RID: 12499
		[Token(Token = "0x40030D3")]
		Shared,
		// Token: 0x040030D4 RID: 12500
		[Token(Token = "0x40030D4")]
		Standalone
	}
}
