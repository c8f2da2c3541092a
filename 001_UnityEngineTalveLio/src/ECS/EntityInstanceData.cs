/*
 * Holds an entity's type, index and version in 16 bytes; declaration order under Pack 1, not the
 * Offset strings, fixes each field's position.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000A5")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
public partial struct EntityInstanceData
{
	[Token(Token = "0x4000271")]
	[FieldOffset(Offset = "0x00")]
	public uint entityType;

	[Token(Token = "0x4000272")]
	[FieldOffset(Offset = "0x04")]
	public int entityIdx;

	[Token(Token = "0x4000273")]
	[FieldOffset(Offset = "0x08")]
	public uint version;

	/// <summary>
	/// Fills bytes 12 to 15, matching the declared size of 16.
	/// </summary>
	[Token(Token = "0x4000274")]
	[FieldOffset(Offset = "0x0C")]
	public uint padding;
}
