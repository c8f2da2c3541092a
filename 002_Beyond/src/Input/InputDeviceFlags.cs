using System;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000037 RID: 55
	[Token(Token = "0x02000037")]
	[Flags]
	public enum InputDeviceFlags : byte
	{
		// Token: 0x040001F2 RID: 498
		[Token(Token = "0x040001F2")]
		None = 0,
		// Token: 0x040001F3 RID: 499
		[Token(Token = "0x040001F3")]
		Keyboard = 1,
		// Token: 0x040001F4 RID: 500
		[Token(Token = "0x040001F4")]
		Gamepad = 2,
		// Token: 0x040001F5 RID: 501
		[Token(Token = "0x040001F5")]
		All = 3
	}
}
