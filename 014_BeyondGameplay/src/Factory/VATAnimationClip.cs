/*
 * A named clip that covers frameDuration frames starting at startFrame, with an optional loop,
 * packed into 24 bytes.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D0D")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
	[System.Serializable]
	public struct VATAnimationClip
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F2")]
		public bool loop;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F3")]
		public int startFrame;

		/// <summary>
		/// Read as a start plus a count, startFrame 10 with frameDuration 20 covers frames 10
		/// through 29.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F4")]
		public int frameDuration;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048F5")]
		public string clipName;
	}
}
