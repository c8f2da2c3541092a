/*
 * Declares plain value types and enums that mirror native rendering data for lighting, radial
 * blur, lens flares, motion blur, rain draws, reflection probe binning and render paths. Several
 * structs carry UsedByNativeCode or a NativeHeader attribute. There are no methods: each struct is
 * a fixed block of fields. StructLayout fixes the field order, sets Pack = 1 and gives an explicit
 * total Size, and each field notes its byte offset, so reordering, retyping or adding a field
 * changes every offset after it. Enum fields are stored as 4-byte ints, because no enum here
 * declares another underlying type.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using StructLayout = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace UnityEngine.TalveLioEngineCode
{
	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000024")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 232, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	public struct HGLightConfigCPP
	{
		// Fields
		[Token(Token = "0x0400023D")]
		[FieldOffset(Offset = "0x0")]
		public float preExposure; // 0x0

		/// <summary>
		/// Color is four floats, 16 bytes, so this field runs from 0x4 to 0x14, where
		/// directIntensity begins.
		/// </summary>
		[Token(Token = "0x0400023E")]
		[FieldOffset(Offset = "0x4")]
		public Color directColor; // 0x4

		[Token(Token = "0x0400023F")]
		[FieldOffset(Offset = "0x14")]
		public float directIntensity; // 0x14

		[Token(Token = "0x04000240")]
		[FieldOffset(Offset = "0x18")]
		public float directSpecularIntensity; // 0x18

		[Token(Token = "0x04000241")]
		[FieldOffset(Offset = "0x1C")]
		public float directSoftSourceRadius; // 0x1C

		/// <summary>
		/// Vector2 is two floats, 8 bytes, so pitch and yaw fill 0x20 to 0x28.
		/// </summary>
		[Token(Token = "0x04000242")]
		[FieldOffset(Offset = "0x20")]
		public Vector2 directPitchYaw; // 0x20

		[Token(Token = "0x04000243")]
		[FieldOffset(Offset = "0x28")]
		public float indirectDiffuseFactor; // 0x28

		[Token(Token = "0x04000244")]
		[FieldOffset(Offset = "0x2C")]
		public float indirectSpecularFactor; // 0x2C

		/// <summary>
		/// Quaternion is four floats, 16 bytes: 0x30 + 0x10 = 0x40, the offset of forwardDirect.
		/// </summary>
		[Token(Token = "0x04000245")]
		[FieldOffset(Offset = "0x30")]
		public Quaternion rotationDirect; // 0x30

		/// <summary>
		/// Vector3 is 12 bytes: 0x40 + 0xC = 0x4C, where the matrix starts.
		/// </summary>
		[Token(Token = "0x04000246")]
		[FieldOffset(Offset = "0x40")]
		public Vector3 forwardDirect; // 0x40

		/// <summary>
		/// Matrix4x4 holds 16 floats, 64 bytes: 0x4C + 0x40 = 0x8C.
		/// </summary>
		[Token(Token = "0x04000247")]
		[FieldOffset(Offset = "0x4C")]
		public Matrix4x4 localToWorld; // 0x4C

		/// <summary>
		/// Five quaternions follow back to back, 16 bytes apart, at 0x8C, 0x9C, 0xAC, 0xBC and
		/// 0xCC, ending at 0xDC.
		/// </summary>
		[Token(Token = "0x04000248")]
		[FieldOffset(Offset = "0x8C")]
		public Quaternion rotationAtmosphere; // 0x8C

		[Token(Token = "0x04000249")]
		[FieldOffset(Offset = "0x9C")]
		public Quaternion rotationLightShaft; // 0x9C

		[Token(Token = "0x0400024A")]
		[FieldOffset(Offset = "0xAC")]
		public Quaternion rotationSunDisc; // 0xAC

		[Token(Token = "0x0400024B")]
		[FieldOffset(Offset = "0xBC")]
		public Quaternion rotationLensFlare; // 0xBC

		[Token(Token = "0x0400024C")]
		[FieldOffset(Offset = "0xCC")]
		public Quaternion rotationCloudShadow; // 0xCC

		/// <summary>
		/// Stored as a 4-byte int holding an HGLightConfigPitchYawModeCPP value, 0 or 1.
		/// </summary>
		[Token(Token = "0x0400024D")]
		[FieldOffset(Offset = "0xDC")]
		public HGLightConfigPitchYawModeCPP cloudShadowPitchYawMode; // 0xDC

		/// <summary>
		/// Last field: 0xE0 + 8 = 0xE8 = 232, which equals the declared Size, so a new field also
		/// needs a larger Size.
		/// </summary>
		[Token(Token = "0x0400024E")]
		[FieldOffset(Offset = "0xE0")]
		public Vector2 cloudShadowPitchYaw; // 0xE0
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000023")]
	public enum HGLightConfigPitchYawModeCPP
	{
		// Fields
		[Token(Token = "0x0400023B")]
		DirLight = 0,
		/// <summary>
		/// The numeric values are what is stored in cloudShadowPitchYawMode, so renumbering changes
		/// the meaning of existing data.
		/// </summary>
		[Token(Token = "0x0400023C")]
		Custom = 1,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x0200004E")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	public struct HGRadialBlurCPP
	{
		// Fields
		[Token(Token = "0x040003F1")]
		[FieldOffset(Offset = "0x0")]
		public bool enabled; // 0x0

		/// <summary>
		/// The bool at 0x0 is followed by this Vector2 at 0x4, and it ends at 0xC.
		/// </summary>
		[Token(Token = "0x040003F2")]
		[FieldOffset(Offset = "0x4")]
		public Vector2 center; // 0x4

		[Token(Token = "0x040003F3")]
		[FieldOffset(Offset = "0xC")]
		public float intensity; // 0xC

		[Token(Token = "0x040003F4")]
		[FieldOffset(Offset = "0x10")]
		public float power; // 0x10

		/// <summary>
		/// Two one-byte bools sit side by side at 0x14 and 0x15, ahead of globalCenter at 0x18.
		/// </summary>
		[Token(Token = "0x040003F5")]
		[FieldOffset(Offset = "0x14")]
		public bool averageSteps; // 0x14

		[Token(Token = "0x040003F6")]
		[FieldOffset(Offset = "0x15")]
		public bool enableGlobalCenter; // 0x15

		[Token(Token = "0x040003F7")]
		[FieldOffset(Offset = "0x18")]
		public Vector3 globalCenter; // 0x18
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000053")]
	public enum HGLensFlareBlendMode
	{
		// Fields
		[Token(Token = "0x04000421")]
		Additive = 0,
		/// <summary>
		/// Values are explicit, 0 to 3, and are stored as ints in HGLensFlareDrawData.blendMode.
		/// </summary>
		[Token(Token = "0x04000422")]
		Screen = 1,
		[Token(Token = "0x04000423")]
		Premultiply = 2,
		[Token(Token = "0x04000424")]
		Lerp = 3,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000054")]
	public enum HGLensFlareDistribution
	{
		// Fields
		[Token(Token = "0x04000426")]
		Uniform = 0,
		/// <summary>
		/// Stored in HGLensFlareDrawData.distribution at 0xC.
		/// </summary>
		[Token(Token = "0x04000427")]
		Curve = 1,
		[Token(Token = "0x04000428")]
		Random = 2,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000055")]
	public enum HGLensFlareType
	{
		// Fields
		[Token(Token = "0x0400042A")]
		Image = 0,
		/// <summary>
		/// Stored in HGLensFlareDrawData.flareType at 0x10.
		/// </summary>
		[Token(Token = "0x0400042B")]
		Circle = 1,
		[Token(Token = "0x0400042C")]
		Polygon = 2,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000056")]
	[StructLayout(LayoutKind.Sequential, Size = 72, Pack = 1)]
	public struct HGLensFlareDrawData
	{
		// Fields
		[Token(Token = "0x0400042D")]
		[FieldOffset(Offset = "0x0")]
		public bool useOcclusion; // 0x0

		/// <summary>
		/// The three bools fill bytes 0x0 to 0x2, and elementCount begins at 0x4.
		/// </summary>
		[Token(Token = "0x0400042E")]
		[FieldOffset(Offset = "0x1")]
		public bool allowMultipleElement; // 0x1

		[Token(Token = "0x0400042F")]
		[FieldOffset(Offset = "0x2")]
		public bool inverseSDF; // 0x2

		[Token(Token = "0x04000430")]
		[FieldOffset(Offset = "0x4")]
		public int elementCount; // 0x4

		/// <summary>
		/// The three enum fields each take 4 bytes, at 0x8, 0xC and 0x10.
		/// </summary>
		[Token(Token = "0x04000431")]
		[FieldOffset(Offset = "0x8")]
		public HGLensFlareBlendMode blendMode; // 0x8

		[Token(Token = "0x04000432")]
		[FieldOffset(Offset = "0xC")]
		public HGLensFlareDistribution distribution; // 0xC

		[Token(Token = "0x04000433")]
		[FieldOffset(Offset = "0x10")]
		public HGLensFlareType flareType; // 0x10

		/// <summary>
		/// CBHandle starts at 0x18, and the next field starts at 0x30.
		/// </summary>
		[Token(Token = "0x04000434")]
		[FieldOffset(Offset = "0x18")]
		public CBHandle lensFlareCBHandle; // 0x18

		/// <summary>
		/// IntPtr fields are raw, pointer-sized addresses at 0x30 and 0x38. They are not managed
		/// references, so the garbage collector neither tracks nor keeps alive what they point to.
		/// </summary>
		[Token(Token = "0x04000435")]
		[FieldOffset(Offset = "0x30")]
		public IntPtr flareOcclusionTexture; // 0x30

		[Token(Token = "0x04000436")]
		[FieldOffset(Offset = "0x38")]
		public IntPtr flareTexture; // 0x38
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000071")]
	public enum HGRenderPathInternalCPP
	{
		// Fields
		[Token(Token = "0x0400062C")]
		Forward = 0,
		/// <summary>
		/// Values 0 to 7 name the paths in order; these numbers are what native code exchanges.
		/// </summary>
		[Token(Token = "0x0400062D")]
		UI = 1,
		[Token(Token = "0x0400062E")]
		UI3D = 2,
		[Token(Token = "0x0400062F")]
		DefaultDeferred = 3,
		[Token(Token = "0x04000630")]
		OnePassDeferredSubpass = 4,
		[Token(Token = "0x04000631")]
		DebugFullScreen = 5,
		[Token(Token = "0x04000632")]
		DebugRegularDefaultDeferred = 6,
		[Token(Token = "0x04000633")]
		DebugRegularOnePassDeferredSubpass = 7,
		/// <summary>
		/// Count equals the number of members before it, so a new path inserted before it shifts
		/// Count.
		/// </summary>
		[Token(Token = "0x04000634")]
		Count = 8,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000073")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/MotionBlurPass.h")]
	public struct HGMotionBlurParametersV2
	{
		// Fields
		[Token(Token = "0x0400063F")]
		[FieldOffset(Offset = "0x0")]
		public bool enable; // 0x0

		/// <summary>
		/// shutterAngle, sampleCount and blendFrame are all floats, 4 bytes each, at 0x4, 0x8 and
		/// 0xC.
		/// </summary>
		[Token(Token = "0x04000640")]
		[FieldOffset(Offset = "0x4")]
		public float shutterAngle; // 0x4

		[Token(Token = "0x04000641")]
		[FieldOffset(Offset = "0x8")]
		public float sampleCount; // 0x8

		/// <summary>
		/// 0xC + 4 = 16, matching the declared Size.
		/// </summary>
		[Token(Token = "0x04000642")]
		[FieldOffset(Offset = "0xC")]
		public float blendFrame; // 0xC
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x02000089")]
	public enum HGRainDrawCmdType
	{
		// Fields
		[Token(Token = "0x040006EC")]
		DrawMesh = 0,
		[Token(Token = "0x040006ED")]
		DrawMeshInstancedProcedural = 1,
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x0200008A")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
	public struct HGRainParams
	{
		// Fields
		[Token(Token = "0x040006EE")]
		[FieldOffset(Offset = "0x0")]
		public int mesh; // 0x0

		/// <summary>
		/// mesh and material are ints, not Mesh or Material references.
		/// </summary>
		[Token(Token = "0x040006EF")]
		[FieldOffset(Offset = "0x4")]
		public int material; // 0x4

		/// <summary>
		/// An IntPtr at 0x8 takes 8 bytes, so the matrix begins at 0x10.
		/// </summary>
		[Token(Token = "0x040006F0")]
		[FieldOffset(Offset = "0x8")]
		public IntPtr shaderPropertySheet; // 0x8

		/// <summary>
		/// 64 bytes: 0x10 + 0x40 = 0x50, where subMeshIndex begins.
		/// </summary>
		[Token(Token = "0x040006F1")]
		[FieldOffset(Offset = "0x10")]
		public Matrix4x4 matrix; // 0x10

		[Token(Token = "0x040006F2")]
		[FieldOffset(Offset = "0x50")]
		public int subMeshIndex; // 0x50

		[Token(Token = "0x040006F3")]
		[FieldOffset(Offset = "0x54")]
		public int shaderPass; // 0x54

		[Token(Token = "0x040006F4")]
		[FieldOffset(Offset = "0x58")]
		public int instanceCount; // 0x58

		/// <summary>
		/// Chooses between DrawMesh (0) and DrawMeshInstancedProcedural (1). Its 4 bytes at 0x5C
		/// end at 0x60 = 96, the declared Size.
		/// </summary>
		[Token(Token = "0x040006F5")]
		[FieldOffset(Offset = "0x5C")]
		public HGRainDrawCmdType type; // 0x5C
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x0200006B")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/ReflectionProbeBinningPass.h")]
	public struct HGReflectionProbeBinningInput
	{
		// Fields
		[Token(Token = "0x04000578")]
		[FieldOffset(Offset = "0x0")]
		public bool enable; // 0x0

		/// <summary>
		/// The four flags fill single bytes 0x0 to 0x3, and viewHandle follows as a 4-byte uint at
		/// 0x4.
		/// </summary>
		[Token(Token = "0x04000579")]
		[FieldOffset(Offset = "0x1")]
		public bool reset; // 0x1

		[Token(Token = "0x0400057A")]
		[FieldOffset(Offset = "0x2")]
		public bool alwaysBlend; // 0x2

		[Token(Token = "0x0400057B")]
		[FieldOffset(Offset = "0x3")]
		public bool enableFadeness; // 0x3

		[Token(Token = "0x0400057C")]
		[FieldOffset(Offset = "0x4")]
		public uint viewHandle; // 0x4

		[Token(Token = "0x0400057D")]
		[FieldOffset(Offset = "0x8")]
		public float dt; // 0x8

		/// <summary>
		/// A 4-byte int at 0xC, just ahead of the two pointer fields.
		/// </summary>
		[Token(Token = "0x0400057E")]
		[FieldOffset(Offset = "0xC")]
		public int defaultTextureCount; // 0xC

		/// <summary>
		/// An int* and a float* make this struct usable only in unsafe code. It stores addresses,
		/// not copies, so the arrays they point at are not kept alive by it.
		/// </summary>
		[Token(Token = "0x0400057F")]
		[FieldOffset(Offset = "0x10")]
		public unsafe int* defaultTextureInstanceIDs; // 0x10

		[Token(Token = "0x04000580")]
		[FieldOffset(Offset = "0x18")]
		public unsafe float* defaultTextureFactors; // 0x18

		/// <summary>
		/// Vector4 is four floats, 16 bytes, starting at 0x20.
		/// </summary>
		[Token(Token = "0x04000581")]
		[FieldOffset(Offset = "0x20")]
		public Vector4 defaultTextureSHLuminance; // 0x20
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[Token(Token = "0x0200000F")]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct HGRenderPathConstants
	{
		// Fields
		[Token(Token = "0x04000180")]
		[FieldOffset(Offset = "0x0")]
		public float _RenderPathInjected; // 0x0

		/// <summary>
		/// Four consecutive floats of 4 bytes each fill the 16-byte Size exactly, at 0x0, 0x4, 0x8
		/// and 0xC.
		/// </summary>
		[Token(Token = "0x04000181")]
		[FieldOffset(Offset = "0x4")]
		public float _HGFlipX; // 0x4

		[Token(Token = "0x04000182")]
		[FieldOffset(Offset = "0x8")]
		public float _HGFlipY; // 0x8

		[Token(Token = "0x04000183")]
		[FieldOffset(Offset = "0xC")]
		public float _HGOrientationType; // 0xC
	}
}
