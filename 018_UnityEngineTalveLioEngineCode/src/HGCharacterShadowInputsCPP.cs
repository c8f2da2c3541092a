/*
 * Carries character shadow inputs to the native character shadowmap manager: a count, two
 * unmanaged buffers of bounds and shadow layers, and character volume settings for the shadow
 * pass, self-shadow mode and main light direction.
 */
using System.Runtime.InteropServices;
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/Shadow/HGCharacterShadowmapManager.h")]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x38)]
[Token(Token = "0x02000094")]

public struct HGCharacterShadowInputsCPP
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x0400073E")]
	public int characterCount;

	/// <summary>
	/// bounds and shadowLayers are raw pointers that carry no length of their own; characterCount
	/// at 0x00 is the only count in the struct, and any managed memory behind them must stay fixed
	/// for as long as native code can read it.
	/// </summary>
	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x0400073F")]
	public unsafe Bounds* bounds;

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x04000740")]
	public unsafe uint* shadowLayers;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x04000741")]
	public bool characterVolumeEnabled;

	[FieldOffset(Offset = "0x19")]
	[Token(Token = "0x04000742")]
	public bool characterVolume_shadowPassEnabledState;

	/// <summary>
	/// Both mode fields are plain ints rather than enums, so this type sets no limit on which
	/// values they hold.
	/// </summary>
	[FieldOffset(Offset = "0x1C")]
	[Token(Token = "0x04000743")]
	public int characterVolume_selfShadowMode;

	[FieldOffset(Offset = "0x20")]
	[Token(Token = "0x04000744")]
	public int characterVolume_charMainLightMode;

	/// <summary>
	/// Each Vector2 takes 8 bytes, 0x24 to 0x2C and 0x2C to 0x34, inside the 0x38 Size.
	/// </summary>
	[FieldOffset(Offset = "0x24")]
	[Token(Token = "0x04000745")]
	public Vector2 characterVolume_charCameraFollowMainLightBias;

	[FieldOffset(Offset = "0x2C")]
	[Token(Token = "0x04000746")]
	public Vector2 characterVolume_charCustomMainLightDir;
}
