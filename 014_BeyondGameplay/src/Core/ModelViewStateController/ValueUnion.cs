/*
 * Lays a bool, a float and an int over the same four bytes, so one field can hold whichever type a
 * value needs. Only the member last written reads back meaningfully.
 */
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x020029A9")]
	[StructLayout(LayoutKind.Explicit, Pack = 1, Size = 4)]
	[System.Serializable]
	public struct ValueUnion
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B874")]
		[FieldOffset(0)]
		public bool boolValue;

		/// <summary>
		/// Reading floatValue after writing intValue reinterprets the bits without converting, so
		/// intValue 1 does not read as 1.0f.
		/// </summary>
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B875")]
		[FieldOffset(0)]
		public float floatValue;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400B876")]
		[FieldOffset(0)]
		public int intValue;
	}
}
