/*
 * Describes one celestial body for native environment code: a draw flag and horizon value, its
 * shape and rotation, a drawer, and ring and atmosphere blocks each paired with an enable flag.
 * The nested structs sit back to back at the listed offsets, so their sizes fix where later fields
 * land.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x88)]
[Token(Token = "0x02000036")]

public struct HGCelestialAtmosphereObjectConfigCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x0400030B")]
	public bool drawPlanetInSkydome;

	[FieldOffset(Offset = "0x04")]
	[Token(Token = "0x0400030C")]
	public float drawPlanetBelowHorizon;

	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x0400030D")]
	public HGCelestialObjectPropertyCPP objectProperty;

	/// <summary>
	/// objectProperty is 0x10 bytes starting at 0x08, so this 0x20-byte drawer fills 0x18 to 0x38,
	/// where enableRing begins.
	/// </summary>
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x0400030E")]
	public HGCelestialDrawerCPP skydomeDrawer;

	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x0400030F")]
	public bool enableRing;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x04000310")]
	public HGRingPropertyCPP ring;

	[FieldOffset(Offset = "0x60")]
	[Token(Token = "0x04000311")]
	public bool enableAtmosphere;

	[FieldOffset(Offset = "0x64")]
	[Token(Token = "0x04000312")]
	public HGAtmospherePropertyCPP atmosphere;
}
