/*
 * Fixed-size value types whose job is to occupy an exact number of bytes: each uses sequential
 * layout with Pack = 1 and an explicit Size, and holds only public long fields, plus one trailing
 * int where the field span is not a multiple of eight. They have no methods and do not refer to
 * one another, so a field of one of these types simply reserves its Size in bytes inside whatever
 * contains it. Pack = 1 keeps each struct's own alignment at one byte. Changing a field list or a
 * Size changes that byte count for every struct that embeds it.
 */
namespace Beyond.Reflection.StructSizeGen
{
	// Summary:
	//     Helper struct to build structures with some fields times N
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 80, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02000024")]
	public struct FStructSize80
	{
		/// <summary>
		/// Ten longs at eight-byte steps run from 0x00 to 0x48. The last one ends at byte 80, which
		/// is exactly the declared Size, so nothing is padded and the struct takes 80 bytes.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000085")]
		public long l0;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000086")]
		public long l1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000087")]
		public long l2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000088")]
		public long l3;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000089")]
		public long l4;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008A")]
		public long l5;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008B")]
		public long l6;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008C")]
		public long l7;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008D")]
		public long l8;

		/// <summary>
		/// l9 at 0x48 (72) plus 8 bytes reaches 80. Size only sets a minimum, so adding a field
		/// after this one would make the struct larger than 80 rather than clip the field.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008E")]
		public long l9;
	} // Beyond.Reflection.StructSizeGen.FStructSize80
	// Summary:
	//     Helper struct to build structures with some fields times N
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 88, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02000025")]
	public struct FStructSize84
	{
		/// <summary>
		/// This struct uses the same ten longs as FStructSize80 and then adds i0, so its fields
		/// span 84 bytes. Size is 88, so the struct takes 88 bytes, the same room as FStructSize88.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400008F")]
		public long l0;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000090")]
		public long l1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000091")]
		public long l2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000092")]
		public long l3;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000093")]
		public long l4;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000094")]
		public long l5;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000095")]
		public long l6;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000096")]
		public long l7;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000097")]
		public long l8;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000098")]
		public long l9;

		/// <summary>
		/// i0 at 0x50 (80) fills bytes 80 to 83, which gives the 84 in the name. Bytes 84 to 87
		/// hold no field and exist only to bring the struct up to Size 88.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
		[global::Il2CppInspector.DLL.Token(Token = "0x04000099")]
		public int i0;
	} // Beyond.Reflection.StructSizeGen.FStructSize84
	// Summary:
	//     Helper struct to build structures with some fields times N
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 88, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02000026")]
	public struct FStructSize88
	{
		/// <summary>
		/// Eleven longs make 11 × 8 = 88 bytes, equal to the declared Size, so this struct has no
		/// trailing padding.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009A")]
		public long l0;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009B")]
		public long l1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009C")]
		public long l2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009D")]
		public long l3;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009E")]
		public long l4;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x0400009F")]
		public long l5;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A0")]
		public long l6;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A1")]
		public long l7;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A2")]
		public long l8;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A3")]
		public long l9;

		/// <summary>
		/// l10 at 0x50 (80) is the one field beyond FStructSize80's ten, and it ends at byte 88.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A4")]
		public long l10;
	} // Beyond.Reflection.StructSizeGen.FStructSize88
	// Summary:
	//     Helper struct to build structures with some fields times N
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02000027")]
	public struct FStructSize92
	{
		/// <summary>
		/// Eleven longs cover bytes 0 to 87, and then a four-byte int follows. The fields stop at
		/// 92, while Size pads the struct to 96.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A5")]
		public long l0;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A6")]
		public long l1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A7")]
		public long l2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A8")]
		public long l3;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000A9")]
		public long l4;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AA")]
		public long l5;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AB")]
		public long l6;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AC")]
		public long l7;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AD")]
		public long l8;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AE")]
		public long l9;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000AF")]
		public long l10;

		/// <summary>
		/// i0 at 0x58 (88) ends at byte 92, the figure in the name. Size 96 leaves four unused
		/// bytes, so this struct takes as much room as FStructSize96.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B0")]
		public int i0;
	} // Beyond.Reflection.StructSizeGen.FStructSize92
	// Summary:
	//     Helper struct to build structures with some fields times N
	[global::System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 96, Pack = 1)]
	[global::Il2CppInspector.DLL.Token(Token = "0x02000028")]
	public struct FStructSize96
	{
		/// <summary>
		/// Twelve longs make 12 × 8 = 96 bytes, which matches Size exactly.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x00")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B1")]
		public long l0;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x08")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B2")]
		public long l1;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x10")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B3")]
		public long l2;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x18")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B4")]
		public long l3;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x20")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B5")]
		public long l4;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x28")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B6")]
		public long l5;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x30")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B7")]
		public long l6;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x38")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B8")]
		public long l7;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x40")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000B9")]
		public long l8;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x48")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000BA")]
		public long l9;

		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x50")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000BB")]
		public long l10;

		/// <summary>
		/// l11 at 0x58 (88) ends exactly at byte 96, the declared Size.
		/// </summary>
		[global::Il2CppInspector.DLL.FieldOffset(Offset = "0x58")]
		[global::Il2CppInspector.DLL.Token(Token = "0x040000BC")]
		public long l11;
	} // Beyond.Reflection.StructSizeGen.FStructSize96
} // Beyond.Reflection.StructSizeGen
