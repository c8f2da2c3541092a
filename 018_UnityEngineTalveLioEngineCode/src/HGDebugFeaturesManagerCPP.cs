/*
 * Mirrors a native debug-feature settings block as one flat, blittable struct, where each public
 * field is an entry of HGDebugFeatureCPP or of its _float, _int or _bool variant. With sequential
 * layout and Pack set to 1, each field's byte offset is the sum of the sizes of the fields
 * declared before it, with no padding in between. This struct therefore has to keep the same field
 * order and the same field types as the structure declared in the referenced native header. It has
 * no methods, so any reading or writing of settings happens through code that uses these fields
 * directly.
 */
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	/// <summary>
	/// UsedByNativeCode marks the type as one that native engine code refers to, so its field list
	/// is part of a binary contract. Size = 768 sets the struct's total size in bytes, and the
	/// fields have to fit inside it. Because this is a value type, assigning or passing it copies
	/// the whole block, so a change made to a copy leaves the original unchanged.
	/// </summary>
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	[StructLayout(LayoutKind.Sequential, Size = 768, Pack = 1)]
	public struct HGDebugFeaturesManagerCPP
	{
		/// <summary>
		/// Declaration order sets the offsets, not the names. Inserting, removing or reordering any
		/// field moves every field after it, but renaming a field leaves the layout as it is.
		/// </summary>
		public HGDebugFeatureCPP cppRenderPath;

		public HGDebugFeatureCPP shadows;

		public HGDebugFeatureCPP csm;

		public HGDebugFeatureCPP asmShadow;

		public HGDebugFeatureCPP cloudShadow;

		public HGDebugFeatureCPP characterShadow;

		public HGDebugFeatureCPP punctualLightShadow;

		public HGDebugFeatureCPP contactShadow;

		/// <summary>
		/// Typed entries sit between plain entries. Changing a field from HGDebugFeatureCPP to a
		/// _float, _int or _bool variant can change its size, which moves the offsets of all later
		/// fields.
		/// </summary>
		public HGDebugFeatureCPP_float csmFarDistance;

		public HGDebugFeatureCPP_int csmCascadeCount;

		public HGDebugFeatureCPP_int punctualLightShadowResolution;

		public HGDebugFeatureCPP_int directionalShadowResolution;

		public HGDebugFeatureCPP_int characterShadowResolution;

		public HGDebugFeatureCPP shadowNoAlphaTest;

		public HGDebugFeatureCPP shadowProxy;

		public HGDebugFeatureCPP visibilitySH;

		public HGDebugFeatureCPP mergeShadowCullingView;

		/// <summary>
		/// These three entries hold float values side by side. They stay in this position relative
		/// to the culling entries that follow, because the offsets depend on that order.
		/// </summary>
		public HGDebugFeatureCPP_float cullingViewScreenSizeMin;

		public HGDebugFeatureCPP_float shadowViewScreenSizeMin;

		public HGDebugFeatureCPP_float fogCullingFarClipPlane;

		public HGDebugFeatureCPP occlusionCulling;

		public HGDebugFeatureCPP_bool occlusionCullingCSM;

		public HGDebugFeatureCPP hizCulling;

		public HGDebugFeatureCPP optimizedChunkCulling;

		/// <summary>
		/// Entries from here on continue the same packed sequence, so a new render-pass entry can
		/// only go into the position that the native layout gives it.
		/// </summary>
		public HGDebugFeatureCPP skipAllDrawCommands;

		public HGDebugFeatureCPP keepDisabledPassCPUUsages;

		public HGDebugFeatureCPP skipRender;

		public HGDebugFeatureCPP preZ;

		public HGDebugFeatureCPP deferred;

		public HGDebugFeatureCPP characterPrePass;

		public HGDebugFeatureCPP customDepthPass;

		public HGDebugFeatureCPP deferredOpaque;

		public HGDebugFeatureCPP deferredOpaquePreZ;

		public HGDebugFeatureCPP deferredOpaqueEqual;

		public HGDebugFeatureCPP deferredGrassPreZ;

		public HGDebugFeatureCPP deferredGrass;

		public HGDebugFeatureCPP deferredDecal;

		public HGDebugFeatureCPP deferredErosion;

		public HGDebugFeatureCPP deferredSludge;

		public HGDebugFeatureCPP deferredSludgeDecal;

		public HGDebugFeatureCPP forward;

		public HGDebugFeatureCPP skipForwardTransparent;

		public HGDebugFeatureCPP forwardTransparent;

		public HGDebugFeatureCPP forwardOpaque;

		public HGDebugFeatureCPP forwardOpaquePreZ;

		public HGDebugFeatureCPP forwardOpaqueEqual;

		public HGDebugFeatureCPP forwardDecal;

		public HGDebugFeatureCPP forwardCharacter;

		public HGDebugFeatureCPP characterOutlineOpaque;

		public HGDebugFeatureCPP characterOutlineOpaquePreZ;

		public HGDebugFeatureCPP characterOutlineOpaqueEqual;

		public HGDebugFeatureCPP vfxDecal;

		public HGDebugFeatureCPP distortion;

		public HGDebugFeatureCPP distortionOpaque;

		public HGDebugFeatureCPP distortionTransparent;

		/// <summary>
		/// The UI entries are laid out one after another with no gaps between them, because Pack =
		/// 1 removes alignment padding.
		/// </summary>
		public HGDebugFeatureCPP UI;

		public HGDebugFeatureCPP UISprite;

		public HGDebugFeatureCPP UIWorld;

		public HGDebugFeatureCPP UIDistorion;

		public HGDebugFeatureCPP UIFrostedGlass;

		/// <summary>
		/// This is a run of float entries. Its starting offset depends on every entry declared
		/// above it.
		/// </summary>
		public HGDebugFeatureCPP_float chunkLoadRadius;

		public HGDebugFeatureCPP_float defaultLayerLoadRadius;

		public HGDebugFeatureCPP_float hlod0LayerLoadRadius;

		public HGDebugFeatureCPP_float hlod1LayerLoadRadius;

		public HGDebugFeatureCPP_float hlod2LayerLoadRadius;

		public HGDebugFeatureCPP_float colliderLayerLoadRadius;

		public HGDebugFeatureCPP_float tinyLayerLoadRadius;

		/// <summary>
		/// The deferred-shading entries that follow keep their declared order for the same reason
		/// as the rest of the struct: the native side reads them at fixed offsets.
		/// </summary>
		public HGDebugFeatureCPP deferredShading;

		public HGDebugFeatureCPP deferredShadingDefaultLit;

		public HGDebugFeatureCPP deferredShadingTwoSidedFoliage;

		public HGDebugFeatureCPP deferredShadingSubsurface;

		public HGDebugFeatureCPP splitDeferredShadingStage;

		public HGDebugFeatureCPP usePerLightDynamicLighting;

		public HGDebugFeatureCPP deferredShadingDirectionalLightStage;

		public HGDebugFeatureCPP deferredShadingDynamicLightStage;

		public HGDebugFeatureCPP deferredShadingIndirectStage;

		public HGDebugFeatureCPP deferredShadingForceSplitOnePass;

		public HGDebugFeatureCPP usePerTileDeferredLighting;

		public HGDebugFeatureCPP directionalLight;

		public HGDebugFeatureCPP punctualLights;

		public HGDebugFeatureCPP_int punctualLightsMaxCount;

		public HGDebugFeatureCPP irradianceVolume;

		public HGDebugFeatureCPP irradianceVolumeSample;

		public HGDebugFeatureCPP gtao;

		public HGDebugFeatureCPP irradianceVolumeV2;

		public HGDebugFeatureCPP irradianceVolumeV3;

		/// <summary>
		/// The post-process entries, and the typed depth-of-field entries below them, follow one
		/// after another. Moving one of them changes the offsets of every later field.
		/// </summary>
		public HGDebugFeatureCPP postProcess;

		public HGDebugFeatureCPP lightShaft;

		public HGDebugFeatureCPP bloom;

		public HGDebugFeatureCPP vignette;

		public HGDebugFeatureCPP radialBlur;

		public HGDebugFeatureCPP chromaticAbberation;

		public HGDebugFeatureCPP dirtyLens;

		public HGDebugFeatureCPP toneMapping;

		public HGDebugFeatureCPP sharpen;

		public HGDebugFeatureCPP autoExposure;

		public HGDebugFeatureCPP motionBlur;

		public HGDebugFeatureCPP frostedGlass;

		public HGDebugFeatureCPP lensFlare;

		public HGDebugFeatureCPP depthOfField;

		public HGDebugFeatureCPP_int depthOfFieldQuality;

		public HGDebugFeatureCPP_float depthOfFieldScale;

		public HGDebugFeatureCPP_float depthOfFieldMaxRadius;

		public HGDebugFeatureCPP fog;

		public HGDebugFeatureCPP atmosphereFog;

		public HGDebugFeatureCPP heightFog;

		public HGDebugFeatureCPP volumetricFog;

		/// <summary>
		/// Plain, int and bool entries are interleaved in this group. Each one takes up only the
		/// size of its own type, with no padding added.
		/// </summary>
		public HGDebugFeatureCPP ssr;

		public HGDebugFeatureCPP_int ssrRayMarchingSampleCount;

		public HGDebugFeatureCPP_bool ssrImportanceSample;

		public HGDebugFeatureCPP_bool ssrV2;

		public HGDebugFeatureCPP_bool ssrV2Upsample;

		/// <summary>
		/// The reflection-probe group ends with a _bool entry. Its offset comes directly after the
		/// plain entries that precede it.
		/// </summary>
		public HGDebugFeatureCPP reflectionProbe;

		public HGDebugFeatureCPP reflectionProbeNormalization;

		public HGDebugFeatureCPP reflectionProbeTextureDebugInfo;

		public HGDebugFeatureCPP reflectionProbeSlotDebugInfo;

		public HGDebugFeatureCPP reflectionProbeTextureArrayReset;

		public HGDebugFeatureCPP_bool reflectionProbeTextureArrayDebugLog;

		/// <summary>
		/// The water group mixes plain, bool and float entries. Their relative order has to match
		/// the native structure.
		/// </summary>
		public HGDebugFeatureCPP waterRendering;

		public HGDebugFeatureCPP waterSSROnMobile;

		public HGDebugFeatureCPP waterSector;

		public HGDebugFeatureCPP waterInteraction;

		public HGDebugFeatureCPP underWaterWetness;

		public HGDebugFeatureCPP waterSectorDebug;

		public HGDebugFeatureCPP_bool waterIndirect;

		public HGDebugFeatureCPP_float waterCameraFoVInc;

		public HGDebugFeatureCPP_float waterCameraPosOffset;

		public HGDebugFeatureCPP rain;

		public HGDebugFeatureCPP wetness;

		public HGDebugFeatureCPP rainWetnessHighQuality;

		public HGDebugFeatureCPP rainOcclusion;

		public HGDebugFeatureCPP rainOcclusionSamplePosJitter;

		public HGDebugFeatureCPP rainSplash;

		/// <summary>
		/// The terrain entries are all plain HGDebugFeatureCPP fields, so each one advances the
		/// offset by the same amount.
		/// </summary>
		public HGDebugFeatureCPP terrainDeform;

		public HGDebugFeatureCPP terrainDeformCCD;

		public HGDebugFeatureCPP terrain;

		public HGDebugFeatureCPP terrainPreDepth;

		public HGDebugFeatureCPP terrainScreenSpace;

		public HGDebugFeatureCPP terrainPostGBuffer;

		public HGDebugFeatureCPP terrainVTBake;

		public HGDebugFeatureCPP terrainIndirectionUpdate;

		public HGDebugFeatureCPP terrainDepthPrepass;

		public HGDebugFeatureCPP terrainSimpleSubsurface;

		public HGDebugFeatureCPP terrainSubdivision;

		public HGDebugFeatureCPP terrainSubdivisionHZBCulling;

		public HGDebugFeatureCPP entity;

		public HGDebugFeatureCPP character;

		public HGDebugFeatureCPP enemy;

		public HGDebugFeatureCPP npc;

		public HGDebugFeatureCPP sky;

		public HGDebugFeatureCPP skyBox;

		public HGDebugFeatureCPP skyCloud;

		public HGDebugFeatureCPP skyCelestial;

		public HGDebugFeatureCPP skyOctahedron;

		/// <summary>
		/// A float entry comes before the plain foliage entries, so the offsets of those entries
		/// depend on its size.
		/// </summary>
		public HGDebugFeatureCPP_float grassGlobalSparsity;

		public HGDebugFeatureCPP foliageInteractive;

		public HGDebugFeatureCPP foliageOccluder;

		public HGDebugFeatureCPP gpuCloth;

		public HGDebugFeatureCPP particleLighting;

		/// <summary>
		/// These are the final entries. Any space left between their end and the 768-byte total
		/// stays as trailing space in the struct.
		/// </summary>
		public HGDebugFeatureCPP_bool shaderLOD;

		public HGDebugFeatureCPP_bool shaderLODWhiteKeyword;
	}
}
