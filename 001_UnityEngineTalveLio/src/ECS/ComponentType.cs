/*
 * Packs a component descriptor into 8 bytes with explicit offsets, so value reads or writes
 * componentID, componentSize and offset together as one ulong.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[StructLayout(LayoutKind.Explicit, Size = 8, Pack = 1)]
[Token(Token = "0x20000A6")]
[UsedByNativeCode]
public partial struct ComponentType
{
	/// <summary>
	/// On a little-endian machine, value 0x0000001000080003 gives componentID 3, componentSize 8
	/// and offset 16.
	/// </summary>
	[Token(Token = "0x4000275")]
	[FieldOffset(Offset = "0x00")]
	[global::System.Runtime.InteropServices.FieldOffset(0x00)]
	public ulong value;

	[Token(Token = "0x4000276")]
	[FieldOffset(Offset = "0x00")]
	[global::System.Runtime.InteropServices.FieldOffset(0x00)]
	public short componentID;

	[Token(Token = "0x4000277")]
	[FieldOffset(Offset = "0x02")]
	[global::System.Runtime.InteropServices.FieldOffset(0x02)]
	public short componentSize;

	[Token(Token = "0x4000278")]
	[FieldOffset(Offset = "0x04")]
	[global::System.Runtime.InteropServices.FieldOffset(0x04)]
	public int offset;
}
