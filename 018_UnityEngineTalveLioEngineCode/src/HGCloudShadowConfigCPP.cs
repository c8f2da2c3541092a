/*
 * Cloud shadow settings embedded in HGCloudConfigCPP: a shadow texture handle, an environment
 * center, coverage, flow speed and direction, alpha, and a distance scale with its start and end
 * distances, 0x38 bytes in all.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x38)]
[Token(Token = "0x0200002C")]

public struct HGCloudShadowConfigCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040002C5")]
	public nint cloudShadowTexture;

	/// <summary>
	/// cloudShadowTexture is pointer-sized and fills 0x00 to 0x08, so this 12-byte Vector3 fills
	/// 0x08 to 0x14 and coverage follows directly.
	/// </summary>
	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x040002C6")]
	public Vector3 cloudShadowEnvCenter;

	[FieldOffset(Offset = "0x14")]
	[Token(Token = "0x040002C7")]
	public float cloudShadowCoverage;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040002C8")]
	public float cloudShadowFlowSpeed;

	[FieldOffset(Offset = "0x1C")]
	[Token(Token = "0x040002C9")]
	public Vector2 cloudShadowFlowDirection;

	[FieldOffset(Offset = "0x24")]
	[Token(Token = "0x040002CA")]
	public float cloudShadowAlpha;

	/// <summary>
	/// The three distance floats sit at 0x28, 0x2C and 0x30; the last ends at 0x34, inside the 0x38
	/// Size that HGCloudConfigCPP relies on to place cloudTexture at 0x40.
	/// </summary>
	[FieldOffset(Offset = "0x28")]
	[Token(Token = "0x040002CB")]
	public float cloudShadowDistanceScale;

	[FieldOffset(Offset = "0x2C")]
	[Token(Token = "0x040002CC")]
	public float cloudShadowScaleStartDistance;

	[FieldOffset(Offset = "0x30")]
	[Token(Token = "0x040002CD")]
	public float cloudShadowScaleEndDistance;
}
