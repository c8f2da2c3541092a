/*
 * Gives a body's size and orientation as four back-to-back floats, radius, two tilts and a Y
 * rotation, 0x10 bytes with no gaps; HGCelestialAtmosphereObjectConfigCPP embeds it as
 * objectProperty.
 */
using System.Runtime.InteropServices;
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x10)]

[Token(Token = "0x02000032")]
public struct HGCelestialObjectPropertyCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040002F8")]
	public float radius;

	/// <summary>
	/// Each float follows the previous one by 4 bytes, so adding a field here also moves
	/// skydomeDrawer in the enclosing struct.
	/// </summary>
	[FieldOffset(Offset = "0x04")]
	[Token(Token = "0x040002F9")]
	public float selfTiltX;

	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x040002FA")]
	public float selfTiltZ;

	[FieldOffset(Offset = "0x0C")]
	[Token(Token = "0x040002FB")]
	public float selfRotationY;
}
