using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 184)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/SkyRenderer.h")]
	public struct SkyRendererInput
	{
		// Fields
		public bool isSkyBoxRenderingEnabled; // 0x0
		public bool shouldRenderSkybox; // 0x1
		public bool shouldRenderSkyCelestial; // 0x2
		public bool shouldRenderSkyCloud; // 0x3
		public bool forceHideSunDisc; // 0x4
		/// <summary>
		/// The listed offsets follow the native layout, not Pack = 1 packing. The bools end at 0x5
		/// but this field starts at 0x8. Adding, removing or reordering fields shifts every later
		/// offset, and the native side would then read the wrong bytes.
		/// </summary>
		public Vector3 skyCelestialPos; // 0x8
		public Matrix4x4 skyboxMatrix; // 0x14
		public Matrix4x4 skyCloudMatrix; // 0x54
		/// <summary>
		/// 0x54 + 64 = 0x94, yet this pointer sits at 0x98. Keep that gap when editing the
		/// preceding matrices.
		/// </summary>
		public IntPtr skyboxMaterial; // 0x98
		public IntPtr skyCloudMaterial; // 0xA0
		public IntPtr icosphereMesh; // 0xA8
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	public enum StreamlineDLSSFGMode
	{
		// Fields
		Off = 0,
		/// <summary>
		/// Native code reads these values as integers, so existing members must keep their numbers.
		/// </summary>
		On = 1,
		Auto = 2
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	public enum StreamlineReflexMode
	{
		// Fields
		Off = 0,
		/// <summary>
		/// Native code reads these values as integers, so new modes should be appended rather than
		/// renumbered.
		/// </summary>
		LowLatency = 1,
		LowLatencyWithBoost = 2
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	public struct TerrainDepthPrepassInput
	{
		// Fields
		public bool enableTerrainTessellation; // 0x0
		public bool enableTerrainSubdivision; // 0x1
		/// <summary>
		/// This pointer starts at 0x8 after two one-byte flags. Keep it eight-byte aligned like the
		/// native struct.
		/// </summary>
		public unsafe HGTerrainLayerTypeData* layerTypeData; // 0x8
		public int subdivisionHandle; // 0x10
		public uint terrainCullViewHandle; // 0x14
		public uint editorTerrainCullViewHandle; // 0x18
		public int vtFeedbackId; // 0x1C
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/UIImageBlurPass.h")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
	public struct UIImageBlurPassInputV2
	{
		// Fields
		public IntPtr source; // 0x0
		public IntPtr target; // 0x8
		public Vector2Int rectOffset; // 0x10
		public Vector2Int rectSize; // 0x18
		public Vector2Int srcSize; // 0x20
		public float scale; // 0x28
		/// <summary>
		/// Unlike source and target, this is an int, not a native pointer.
		/// </summary>
		public int material; // 0x2C
		public GraphicsFormat format; // 0x30
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
	public struct VFXPPScanLinePassInput
	{
		// Fields
		public bool useScanLine; // 0x0
		public bool useBlackBox; // 0x1
		public bool scanLineUseMask; // 0x2
		public bool shouldDrawScanLineHighlight; // 0x3
		public IntPtr scanLineDataPack; // 0x8
		public IntPtr scanlineMaskTex; // 0x10
		public IntPtr blackBoxContourTex; // 0x18
		public IntPtr highlightDataPack; // 0x20
		public IntPtr highlightMaterial; // 0x28
		public IntPtr highlightMesh; // 0x30
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/DistortionPass.h")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
	public struct VFXScreenMaterialData
	{
		// Fields
		public bool enableFullScreenVFXData; // 0x0
		public IntPtr vfxFullScreenMesh; // 0x8
		public IntPtr vfxFullScreenMaterial; // 0x10
		public IntPtr vfxFullScreenMaterialPropertyBlock; // 0x18
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	public struct VignetteCPP
	{
		// Fields
		public VignetteMode mode; // 0x0
		public Color color; // 0x4
		public Vector2 center; // 0x14
		public float intensity; // 0x1C
		public float smoothness; // 0x20
		public float roundness; // 0x24
		public bool rounded; // 0x28
		public bool blink; // 0x29
		/// <summary>
		/// This field starts at 0x30, leaving a gap after the flags at 0x29. The gap matches the
		/// native struct.
		/// </summary>
		public IntPtr mask; // 0x30
		public float opacity; // 0x38
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	public enum VignetteMode
	{
		// Fields
		Procedural = 0,
		/// <summary>
		/// This value is shared with native code and must not be renumbered.
		/// </summary>
		Masked = 1
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 20)]
	public struct VisibilitySHRPInput
	{
		// Fields
		public int passIdx; // 0x0
		public uint cullViewHandle; // 0x4
		public bool enabled; // 0x8
		/// <summary>
		/// The one-byte flag at 0x8 is followed by floats from 0xC. Total size stays 20 bytes.
		/// </summary>
		public float sphereIntervalScale; // 0xC
		public float sphereRangeScale; // 0x10
	}

	// Namespace: UnityEngine.TalveLioEngineCode
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 256)]
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/VolumetricCloudPass.h")]
	public struct VolumetricCloudInput
	{
		// Fields
		public IntPtr defaultVolumetricMat; // 0x0
		public uint renderSizeX; // 0x8
		public uint renderSizeY; // 0xC
		public Matrix4x4 volumeMatrixVP; // 0x10
		/// <summary>
		/// This pointer and renderItemsCount together describe one native array. Update them as a
		/// pair.
		/// </summary>
		public unsafe HGVolumetricRenderItem* renderItems; // 0x50
		public int renderItemsCount; // 0x58
		public HGVolumetricQualitySettings qualitySetting; // 0x5C
	}
}
