using System;
using Beyond.Input;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200002B RID: 43
	[Token(Token = "0x0200002B")]
	[Serializable]
	public class InputRebindActionScopeConfig
	{
		// Token: 0x040001CD RID: 461
		[Token(Token = "0x040001CD")]
		[FieldOffset(Offset = "0x10")]
		public string name;

		// Token: 0x040001CE RID: 462
		[Token(Token = "0x040001CE")]
		[FieldOffset(Offset = "0x18")]
		public KeyboardKeyCode[] keyboardKeyCodeWhiteList;

		// Token: 0x040001CF RID: 463
		[Token(Token = "0x040001CF")]
		[FieldOffset(Offset = "0x20")]
		public KeyboardKeyCode[] keyboardKeyCodeBlackList;
	}
}
