using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using Unsafe.Runtime;

namespace Beyond.Gameplay
{
	// Token: 0x02000724 RID: 1828
	[Token(Token = "0x2000724")]
	public enum ENatureType
	{
		// Token: 0x04002DB7 RID: 11703
		[Token(Token = "0x4002DB7")]
		None,
		// Token: 0x04002DB8 RID: 11704
		[Token(Token = "0x4002DB8")]
		Dirt,
		// Token: 0x04002DB9 RID: 11705
		[Token(Token = "0x4002DB9")]
		Tree,
		// Token: 0x04002DBA RID: 11706
		[Token(Token = "0x4002DBA")]
		Mine,
		// Token: 0x04002DBB RID: 11707
		[Token(Token = "0x4002DBB")]
		Doodad,
		// Token: 0x04002DBC RID: 11708
		[Token(Token = "0x4002DBC")]
		Max,
		Crop
	}
}
