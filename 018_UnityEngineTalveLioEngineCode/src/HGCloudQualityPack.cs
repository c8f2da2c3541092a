/*
 * Groups cloud quality settings passed to native code as one 0x5c-byte block: march, god ray and
 * empty-skip step scales, dynamic stepping, then far-cloud settings with panoramic, octahedron and
 * semicircular sizes, a framing quality level, and TAA options. Unlike the environment structs
 * here, it names no native header. Single-byte bools sit before 4-byte-aligned fields, so several
 * small gaps are built into the offsets.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInspector;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 0x5c)]
[Token(Token = "0x02000087")]

public struct HGCloudQualityPack
{
	[FieldOffset(Offset = "0x00")]
	[Token(Token = "0x040006D0")]
	public float marchStepScale;

	[FieldOffset(Offset = "0x04")]
	[Token(Token = "0x040006D1")]
	public float godRayStepScale;

	[FieldOffset(Offset = "0x08")]
	[Token(Token = "0x040006D2")]
	public float emptySkipSizeScale;

	[FieldOffset(Offset = "0x0C")]
	[Token(Token = "0x040006D3")]
	public float dynamicStepRange;

	[FieldOffset(Offset = "0x10")]
	[Token(Token = "0x040006D4")]
	public float dynamicStepScale;

	/// <summary>
	/// enableFarCloud occupies 0x14 alone; panoramicSizeX resumes at 0x18, leaving three bytes
	/// unused.
	/// </summary>
	[FieldOffset(Offset = "0x14")]
	[Token(Token = "0x040006D5")]
	public bool enableFarCloud;

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040006D6")]
	public int panoramicSizeX;

	[FieldOffset(Offset = "0x1C")]
	[Token(Token = "0x040006D7")]
	public int panoramicSizeY;

	[FieldOffset(Offset = "0x20")]
	[Token(Token = "0x040006D8")]
	public int octahedronSize;

	[FieldOffset(Offset = "0x24")]
	[Token(Token = "0x040006D9")]
	public float octahedronHeightScale;

	/// <summary>
	/// The slicing counts at 0x2C and 0x30 are stored whether or not octahedronEnableSlicing is
	/// set; nothing in this struct ties them together.
	/// </summary>
	[FieldOffset(Offset = "0x28")]
	[Token(Token = "0x040006DA")]
	public bool octahedronEnableSlicing;

	[FieldOffset(Offset = "0x2C")]
	[Token(Token = "0x040006DB")]
	public int octahedronSlicingCountX;

	[FieldOffset(Offset = "0x30")]
	[Token(Token = "0x040006DC")]
	public int octahedronSlicingCountY;

	[FieldOffset(Offset = "0x34")]
	[Token(Token = "0x040006DD")]
	public int semicircularSize;

	[FieldOffset(Offset = "0x38")]
	[Token(Token = "0x040006DE")]
	public float semicircularZScale;

	/// <summary>
	/// farCloudFramingLevel spans 0x3C to 0x3F, so the ratio that follows starts at 0x40.
	/// </summary>
	[FieldOffset(Offset = "0x3C")]
	[Token(Token = "0x040006DF")]
	public EFarCloudFramingQuality farCloudFramingLevel;

	[FieldOffset(Offset = "0x40")]
	[Token(Token = "0x040006E0")]
	public float farCloudFramingComposeRatio;

	[FieldOffset(Offset = "0x44")]
	[Token(Token = "0x040006E1")]
	public bool farCloudFramingCubicSample;

	/// <summary>
	/// farCloudFramingCubicSample and farCloudEnableTAA share bytes 0x44 and 0x45;
	/// farCloudTAABlendRatio resumes at 0x48.
	/// </summary>
	[FieldOffset(Offset = "0x45")]
	[Token(Token = "0x040006E2")]
	public bool farCloudEnableTAA;

	[FieldOffset(Offset = "0x48")]
	[Token(Token = "0x040006E3")]
	public float farCloudTAABlendRatio;

	[FieldOffset(Offset = "0x4C")]
	[Token(Token = "0x040006E4")]
	public bool farCloudTAACubicSample;

	[FieldOffset(Offset = "0x50")]
	[Token(Token = "0x040006E5")]
	public float farCloudMarchStepScale;

	/// <summary>
	/// This float ends at 0x58, inside the declared 0x5c Size.
	/// </summary>
	[FieldOffset(Offset = "0x54")]
	[Token(Token = "0x040006E6")]
	public float farCloudEmptySkipSizeScale;
}
