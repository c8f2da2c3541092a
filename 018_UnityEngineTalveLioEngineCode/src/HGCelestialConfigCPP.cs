/*
 * Bundles the moon and two atmosphere-bearing bodies into one 0x150-byte block read by the native
 * environment phase.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x150)]
[Token(Token = "0x02000037")]

public struct HGCelestialConfigCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x04000313")]
	public HGCelestialObjectConfigCPP moonConfig;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x04000314")]
	public HGCelestialAtmosphereObjectConfigCPP talosAlphaConfig;

	/// <summary>
	/// The sizes chain: moonConfig fills 0x00 to 0x40, talosAlphaConfig's 0x88 bytes end at 0xC8,
	/// and planetConfig's 0x88 bytes end at 0x150, the declared Size, so resizing either nested
	/// struct breaks this layout.
	/// </summary>
	[FieldOffset(Offset = "0xC8")]
	[Token(Token = "0x04000315")]
	public HGCelestialAtmosphereObjectConfigCPP planetConfig;
}
