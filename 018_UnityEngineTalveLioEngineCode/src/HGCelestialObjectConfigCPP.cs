/*
 * Describes a celestial body placed by radius, orbit radius, world longitude and latitude and a
 * rotation around up, with an optional ring, as a 0x40-byte block that HGCelestialConfigCPP holds
 * as moonConfig.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x40)]
[Token(Token = "0x02000031")]
public struct HGCelestialObjectConfigCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040002F0")]
	public float radius;

	[FieldOffset(Offset = "0x04")]
	[Token(Token = "0x040002F1")]
	public float orbitRadius;

	/// <summary>
	/// enableRing takes one byte at 0x08, yet the next float starts at 0x0C, leaving 0x09 to 0x0B
	/// unused.
	/// </summary>
	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x040002F2")]
	public bool enableRing;

	[FieldOffset(Offset = "0x0C")]
	[Token(Token = "0x040002F3")]
	public float drawPlanetBelowHorizon;

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x040002F4")]
	public float worldLongitude;

	[FieldOffset(Offset = "0x14")]
	[Token(Token = "0x040002F5")]
	public float worldLatitude;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040002F6")]
	public float rotationAroundUp;

	/// <summary>
	/// rotationAroundUp ends at 0x1C but ring starts at 0x20, and with the 0x40 Size this gives
	/// ring a 0x20-byte span, the same span it has in HGCelestialAtmosphereObjectConfigCPP.
	/// </summary>
	[FieldOffset(Offset = "0x20")]
	[Token(Token = "0x040002F7")]
	public HGRingPropertyCPP ring;
}
