/*
 * Holds how one celestial body is drawn: a mode, a material handle, and two pitch/yaw pairs, one
 * for the body and one for its incident lighting.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x20)]
[Token(Token = "0x02000034")]
public struct HGCelestialDrawerCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040002FF")]
	public HGCelestialDrawerDrawModeCPP drawMode;

	/// <summary>
	/// drawMaterial is a pointer-sized value, not a managed Material, so it keeps nothing alive; it
	/// starts at 0x08, leaving 0x04 to 0x07 after the 4-byte drawMode unused.
	/// </summary>
	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x04000300")]
	public nint drawMaterial;

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x04000301")]
	public Vector2 pitchYaw;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x04000302")]
	public Vector2 incidentLightingPitchYaw;
}
