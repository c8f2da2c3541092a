/*
 * Placement data holding a uniform scale, a float3 offset and a free-text remark, in a 24-byte
 * sequential layout.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D0A")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 24)]
	[System.Serializable]
	public struct PlatformData
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048EA")]
		public float scale;

		/// <summary>
		/// float3 is three floats, or 12 bytes, so offset fills 0x04 to 0x0F and remark starts at
		/// 0x10.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x04")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048EB")]
		public float3 offset;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x10")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x040048EC")]
		public string remark;
	}
}
