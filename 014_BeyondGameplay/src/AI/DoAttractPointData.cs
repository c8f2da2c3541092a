/*
 * Small value type naming an attract point by uuid, with a float duration and an int loopCount.
 */
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// Sequential with Pack = 1 and Size = 16: the ulong, float and int take 8 + 4 + 4 = 16 bytes
	/// with no padding.
	/// </summary>
	[Token(Token = "0x2001AE7")]
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct DoAttractPointData
	{
		[Token(Token = "0x4006B7A")]
		[FieldOffset(Offset = "0x00")]
		public ulong uuid;

		[Token(Token = "0x4006B7B")]
		[FieldOffset(Offset = "0x08")]
		public float duration;

		[Token(Token = "0x4006B7C")]
		[FieldOffset(Offset = "0x0C")]
		public int loopCount;
	}
}
