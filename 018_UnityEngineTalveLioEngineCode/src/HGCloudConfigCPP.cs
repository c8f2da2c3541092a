/*
 * Configures the cloud layer for the native environment phase: enable flags, an embedded cloud
 * shadow block, texture handles for clouds, flow map and light shaft mask, and tint, opacity,
 * brightness and flow controls. Texture references are pointer-sized values rather than managed
 * objects, so nothing here keeps them alive. The 0x38-byte shadow block and the 16-byte Color fix
 * the positions of every field after them.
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
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0xA8)]
[Token(Token = "0x0200002F")]

public struct HGCloudConfigCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040002D5")]
	public bool enable;

	[FieldOffset(Offset = "0x01")]
	[Token(Token = "0x040002D6")]
	public bool enableCloudShadow;

	/// <summary>
	/// cloudShadowConfig is 0x38 bytes starting at 0x08, ending exactly at 0x40 where cloudTexture
	/// begins; enableCloudShadow is a separate flag from the block's contents.
	/// </summary>
	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x040002D7")]
	public HGCloudShadowConfigCPP cloudShadowConfig;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x040002D8")]
	public nint cloudTexture;

	/// <summary>
	/// Color is four floats, 16 bytes, so 0x48 plus 0x10 gives 0x58 for cloudFadeAlpha.
	/// </summary>
	[FieldOffset(Offset = "0x48")]
	[Token(Token = "0x040002D9")]
	public Color cloudTint;

	[FieldOffset(Offset = "0x58")]
	[Token(Token = "0x040002DA")]
	public float cloudFadeAlpha;

	[FieldOffset(Offset = "0x5C")]
	[Token(Token = "0x040002DB")]
	public float cloudContrast;

	[FieldOffset(Offset = "0x60")]
	[Token(Token = "0x040002DC")]
	public bool lightAffectCloud;

	[FieldOffset(Offset = "0x64")]
	[Token(Token = "0x040002DD")]
	public float cloudBrightness;

	[FieldOffset(Offset = "0x68")]
	[Token(Token = "0x040002DE")]
	public float cloudAbsoluteBrightness;

	[FieldOffset(Offset = "0x6C")]
	[Token(Token = "0x040002DF")]
	public bool brightnessAffectCloudAlpha;

	/// <summary>
	/// The two bools share bytes 0x6C and 0x6D, and the next 4-byte field resumes at 0x70.
	/// </summary>
	[FieldOffset(Offset = "0x6D")]
	[Token(Token = "0x040002E0")]
	public bool drawCloudAfterPlanet;

	[FieldOffset(Offset = "0x70")]
	[Token(Token = "0x040002E1")]
	public HGCloudConfigCloudFlowTypeCPP cloudTextureMode;

	[FieldOffset(Offset = "0x74")]
	[Token(Token = "0x040002E2")]
	public float cloudOpacityR;

	[FieldOffset(Offset = "0x78")]
	[Token(Token = "0x040002E3")]
	public float cloudOpacityG;

	[FieldOffset(Offset = "0x7C")]
	[Token(Token = "0x040002E4")]
	public HGCloudConfigCloudTextureModeCPP cloudFlowType;

	/// <summary>
	/// rotation is an int at 0x80, but cloudFlowMap waits for the 8-byte boundary at 0x88, leaving
	/// 0x84 to 0x87 unused.
	/// </summary>
	[FieldOffset(Offset = "0x80")]
	[Token(Token = "0x040002E5")]
	public int rotation;

	[FieldOffset(Offset = "0x88")]
	[Token(Token = "0x040002E6")]
	public nint cloudFlowMap;

	[FieldOffset(Offset = "0x90")]
	[Token(Token = "0x040002E7")]
	public float flowSpeed;

	[FieldOffset(Offset = "0x94")]
	[Token(Token = "0x040002E8")]
	public float flowDirectionX;

	[FieldOffset(Offset = "0x98")]
	[Token(Token = "0x040002E9")]
	public float flowDirectionY;

	[FieldOffset(Offset = "0x9C")]
	[Token(Token = "0x040002EA")]
	public bool enableLightShaftCloudMask;

	/// <summary>
	/// The bool at 0x9C is followed by this handle at 0xA0, the next 8-byte boundary, which ends at
	/// 0xA8, the declared Size.
	/// </summary>
	[FieldOffset(Offset = "0xA0")]
	[Token(Token = "0x040002EB")]
	public nint lightShaftCloudMaskTexture;
}
