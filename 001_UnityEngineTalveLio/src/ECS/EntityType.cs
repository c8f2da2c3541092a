/*
 * Wraps one uint id in a 4-byte sequential struct marked for use by native code.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000AC")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1)]
public struct EntityType
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x400028B")]
	public uint id;
}
