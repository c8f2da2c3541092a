using UnityEngine;
using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200000E RID: 14
	[Token(Token = "0x0200000E")]
	public enum GamepadKeyCode
	{
		// Token: 0x040000C5 RID: 197
		[Token(Token = "0x040000C5")]
		None,
		// Token: 0x040000C6 RID: 198
		[Token(Token = "0x040000C6")]
		LeftStickX,
		// Token: 0x040000C7 RID: 199
		[Token(Token = "0x040000C7")]
		LeftStickY,
		// Token: 0x040000C8 RID: 200
		[Token(Token = "0x040000C8")]
		[InspectorName("L3 | LeftStickBtn")]
		LeftStickBtn,
		// Token: 0x040000C9 RID: 201
		[Token(Token = "0x040000C9")]
		RightStickX,
		// Token: 0x040000CA RID: 202
		[Token(Token = "0x040000CA")]
		RightStickY,
		// Token: 0x040000CB RID: 203
		[Token(Token = "0x040000CB")]
		[InspectorName("R3 | RightStickBtn")]
		RightStickBtn,
		// Token: 0x040000CC RID: 204
		[Token(Token = "0x040000CC")]
		ArrowUp,
		// Token: 0x040000CD RID: 205
		[Token(Token = "0x040000CD")]
		ArrowDown,
		// Token: 0x040000CE RID: 206
		[Token(Token = "0x040000CE")]
		ArrowLeft,
		// Token: 0x040000CF RID: 207
		[Token(Token = "0x040000CF")]
		ArrowRight,
		// Token: 0x040000D0 RID: 208
		[Token(Token = "0x040000D0")]
		[InspectorName("A | ✕")]
		A,
		// Token: 0x040000D1 RID: 209
		[Token(Token = "0x040000D1")]
		[InspectorName("B | ○")]
		B,
		// Token: 0x040000D2 RID: 210
		[Token(Token = "0x040000D2")]
		[InspectorName("X | ☐")]
		X,
		// Token: 0x040000D3 RID: 211
		[Token(Token = "0x040000D3")]
		[InspectorName("Y | ∆")]
		Y,
		// Token: 0x040000D4 RID: 212
		[Token(Token = "0x040000D4")]
		[InspectorName("LB | L1")]
		LB,
		// Token: 0x040000D5 RID: 213
		[Token(Token = "0x040000D5")]
		[InspectorName("LT | L2")]
		LT,
		// Token: 0x040000D6 RID: 214
		[Token(Token = "0x040000D6")]
		[InspectorName("RB | R1")]
		RB,
		// Token: 0x040000D7 RID: 215
		[Token(Token = "0x040000D7")]
		[InspectorName("RT | R2")]
		RT,
		// Token: 0x040000D8 RID: 216
		[Token(Token = "0x040000D8")]
		LeftMenuBtn,
		// Token: 0x040000D9 RID: 217
		[Token(Token = "0x040000D9")]
		RightMenuBtn,
		// Token: 0x040000DA RID: 218
		[Token(Token = "0x040000DA")]
		Home,
		// Token: 0x040000DB RID: 219
		[Token(Token = "0x040000DB")]
		TouchPanel,
		// Token: 0x040000DC RID: 220
		[Token(Token = "0x040000DC")]
		LeftStickUp,
		// Token: 0x040000DD RID: 221
		[Token(Token = "0x040000DD")]
		LeftStickDown,
		// Token: 0x040000DE RID: 222
		[Token(Token = "0x040000DE")]
		LeftStickLeft,
		// Token: 0x040000DF RID: 223
		[Token(Token = "0x040000DF")]
		LeftStickRight,
		// Token: 0x040000E0 RID: 224
		[Token(Token = "0x040000E0")]
		RightStickUp,
		// Token: 0x040000E1 RID: 225
		[Token(Token = "0x040000E1")]
		RightStickDown,
		// Token: 0x040000E2 RID: 226
		[Token(Token = "0x040000E2")]
		RightStickLeft,
		// Token: 0x040000E3 RID: 227
		[Token(Token = "0x040000E3")]
		RightStickRight
	}
}
