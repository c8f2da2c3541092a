/*
 * Describes one entity type's storage in a 576-byte explicit layout: two component masks, each
 * followed by a raw byte pointer, then type, count and size integers. Only the first 0x40 bytes
 * carry named fields. The declared size keeps sizeof at 576 whatever fields are added, so any new
 * field must fit under it.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000A9")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Explicit, Size = 576, Pack = 1)]
public partial struct EntityTypeInstanceData
{
	[Token(Token = "0x400027B")]
	[FieldOffset(Offset = "0x00")]
	[global::System.Runtime.InteropServices.FieldOffset(0x00)]
	public ulong groupComponentMask;

	/// <summary>
	/// The offsets leave 8 bytes for each pointer, so groupMemory ends where componentMask starts
	/// at 0x10.
	/// </summary>
	[Token(Token = "0x400027C")]
	[FieldOffset(Offset = "0x08")]
	[global::System.Runtime.InteropServices.FieldOffset(0x08)]
	public unsafe byte* groupMemory;

	/// <summary>
	/// Shares 0x10 with componentMaskAll, so it reads or writes the first 8 bytes of that
	/// ComponentMask; writing either one changes the other.
	/// </summary>
	[Token(Token = "0x400027D")]
	[FieldOffset(Offset = "0x10")]
	[global::System.Runtime.InteropServices.FieldOffset(0x10)]
	public ulong componentMask;

	[Token(Token = "0x400027E")]
	[FieldOffset(Offset = "0x10")]
	[global::System.Runtime.InteropServices.FieldOffset(0x10)]
	public ComponentMask componentMaskAll;

	/// <summary>
	/// Sitting at 0x20, it limits componentMaskAll to at most 16 bytes.
	/// </summary>
	[Token(Token = "0x400027F")]
	[FieldOffset(Offset = "0x20")]
	[global::System.Runtime.InteropServices.FieldOffset(0x20)]
	public unsafe byte* memory;

	[Token(Token = "0x4000280")]
	[FieldOffset(Offset = "0x28")]
	[global::System.Runtime.InteropServices.FieldOffset(0x28)]
	public uint chunkType;

	[Token(Token = "0x4000281")]
	[FieldOffset(Offset = "0x2C")]
	[global::System.Runtime.InteropServices.FieldOffset(0x2C)]
	public uint extraDataMisc;

	[Token(Token = "0x4000282")]
	[FieldOffset(Offset = "0x30")]
	[global::System.Runtime.InteropServices.FieldOffset(0x30)]
	public int count;

	[Token(Token = "0x4000283")]
	[FieldOffset(Offset = "0x34")]
	[global::System.Runtime.InteropServices.FieldOffset(0x34)]
	public int capacity;

	[Token(Token = "0x4000284")]
	[FieldOffset(Offset = "0x38")]
	[global::System.Runtime.InteropServices.FieldOffset(0x38)]
	public int stride;

	[Token(Token = "0x4000285")]
	[FieldOffset(Offset = "0x3C")]
	[global::System.Runtime.InteropServices.FieldOffset(0x3C)]
	public int componentTypeCount;
}
