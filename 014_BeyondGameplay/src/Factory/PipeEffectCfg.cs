/*
 * Holds four effect names: input and output, each in an unconnected and a connected form. They are
 * packed into 32 bytes as four 8-byte string references.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D09")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	[System.Serializable]
	public struct PipeEffectCfg
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E6")]
		public string inEffect;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E7")]
		public string outEffect;

		/// <summary>
		/// Null or empty names are not checked here, so the code that reads these fields has to
		/// handle them.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E8")]
		public string inEffectConnected;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x18")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048E9")]
		public string outEffectConnected;
	}
}
