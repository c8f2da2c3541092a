/*
 * Chromatic aberration settings for the native environment phase: an enable flag, a 2D center, an
 * intensity, a step flag, and a 3D global center that has its own enable flag.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x24)]
[Token(Token = "0x0200004F")]
public struct HGChromaticAbberationCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040003F8")]
	public bool enabled;

	[FieldOffset(Offset = "0x04")]
	[Token(Token = "0x040003F9")]
	public Vector2 center;

	[FieldOffset(Offset = "0x0C")]
	[Token(Token = "0x040003FA")]
	public float intensity;

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x040003FB")]
	public bool averageStep;

	/// <summary>
	/// averageStep and enableGlobalCenter sit in consecutive bytes 0x10 and 0x11, and globalCenter
	/// resumes at the next 4-byte boundary, 0x14.
	/// </summary>
	[FieldOffset(Offset = "0x11")]
	[Token(Token = "0x040003FC")]
	public bool enableGlobalCenter;

	[FieldOffset(Offset = "0x14")]
	[Token(Token = "0x040003FD")]
	public Vector3 globalCenter;
}
