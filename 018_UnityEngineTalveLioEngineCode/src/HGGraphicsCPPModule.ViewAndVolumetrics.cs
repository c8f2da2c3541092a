/*
 * Declares value types that mirror native rendering structures byte for byte: one view-constants
 * block of camera matrices and positions, and settings blocks for vignette, post-process volume
 * components, height and volumetric fog, volumetric quality, terrain layers and volumetric bounds.
 * Each struct uses sequential layout with Pack = 1 and an explicit Size, and records the intended
 * byte offset of every field, so the managed and native sides agree on one flat memory image.
 * Nested structs are embedded by value, while the volume-components block holds only pointers to
 * per-effect settings. The only logic is the arithmetic of sizes and offsets, which must stay in
 * step with the native headers named on the types.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using StructLayoutAttribute = System.Runtime.InteropServices.StructLayoutAttribute;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;

namespace UnityEngine.TalveLioEngineCode
{
    /// <summary>
    /// Tone-mapping modes with explicit integer values 0 to 5. Because values are fixed integers
    /// rather than positions, reordering or renumbering members changes the meaning of any value
    /// already stored or passed across.
    /// </summary>
    [Token(Token = "0x200003F")]
    public enum HGToneMappingModeCPP : int
    {
        [Token(Token = "0x400035F")]
        None = 0,
        [Token(Token = "0x4000360")]
        Neutral = 1,
        [Token(Token = "0x4000361")]
        ACES = 2,
        [Token(Token = "0x4000362")]
        Custom = 3,
        [Token(Token = "0x4000363")]
        External = 4,
        [Token(Token = "0x4000364")]
        ACES_Modified = 5,
        /// <summary>
        /// Count is 6, one past the last mode, ACES_Modified = 5, so it equals the number of modes.
        /// A new mode would go before it, with Count raised to match.
        /// </summary>
        [Token(Token = "0x4000365")]
        Count = 6,
    }

    /// <summary>
    /// Flat block of 21 Matrix4x4 values followed by three Vector3 positions, each followed by a
    /// float pad. The matrices take 21 × 64 = 1344 bytes, ending at 0x540. Each position is 12
    /// bytes and its pad 4, so each triple starts on a 16-byte boundary: 0x540, 0x550 and 0x560.
    /// That adds 48 bytes, for 1344 + 48 = 1392, the declared Size. Adding, removing or moving a
    /// field shifts every later offset and must be matched in the native header.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1392, Pack = 1)]
    [Token(Token = "0x2000061")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/RenderPipeline/Utils.h")]
    public struct HGViewConstantsCPP
    {
        // Fields
        [Token(Token = "0x40004F1")]
        [FieldOffset(Offset = "0x0")]
        public Matrix4x4 viewMatrix;
        /// <summary>
        /// Each matrix sits 0x40 (64 bytes) after the previous one, so the recorded offsets climb
        /// 0x0, 0x40, 0x80 and so on up to 0x500 for the last matrix.
        /// </summary>
        [Token(Token = "0x40004F2")]
        [FieldOffset(Offset = "0x40")]
        public Matrix4x4 invViewMatrix;
        [Token(Token = "0x40004F3")]
        [FieldOffset(Offset = "0x80")]
        public Matrix4x4 projMatrix;
        [Token(Token = "0x40004F4")]
        [FieldOffset(Offset = "0xC0")]
        public Matrix4x4 nonJitteredProjMatrix;
        [Token(Token = "0x40004F5")]
        [FieldOffset(Offset = "0x100")]
        public Matrix4x4 invProjMatrix;
        [Token(Token = "0x40004F6")]
        [FieldOffset(Offset = "0x140")]
        public Matrix4x4 viewProjMatrix;
        [Token(Token = "0x40004F7")]
        [FieldOffset(Offset = "0x180")]
        public Matrix4x4 invViewProjMatrix;
        [Token(Token = "0x40004F8")]
        [FieldOffset(Offset = "0x1C0")]
        public Matrix4x4 nonJitteredViewProjMatrix;
        [Token(Token = "0x40004F9")]
        [FieldOffset(Offset = "0x200")]
        public Matrix4x4 invNonJitteredViewProjMatrix;
        /// <summary>
        /// The fields from here to 0x380 keep previous-frame counterparts of the current matrices,
        /// stored beside them in the same block rather than in a separate struct.
        /// </summary>
        [Token(Token = "0x40004FA")]
        [FieldOffset(Offset = "0x240")]
        public Matrix4x4 prevViewMatrix;
        [Token(Token = "0x40004FB")]
        [FieldOffset(Offset = "0x280")]
        public Matrix4x4 prevViewProjMatrix;
        [Token(Token = "0x40004FC")]
        [FieldOffset(Offset = "0x2C0")]
        public Matrix4x4 prevNonJitteredViewProjMatrix;
        [Token(Token = "0x40004FD")]
        [FieldOffset(Offset = "0x300")]
        public Matrix4x4 prevInvViewProjMatrix;
        [Token(Token = "0x40004FE")]
        [FieldOffset(Offset = "0x340")]
        public Matrix4x4 prevNonJitteredInvViewProjMatrix;
        [Token(Token = "0x40004FF")]
        [FieldOffset(Offset = "0x380")]
        public Matrix4x4 prevViewProjMatrixNoCameraTrans;
        [Token(Token = "0x4000500")]
        [FieldOffset(Offset = "0x3C0")]
        public Matrix4x4 reprojectionMatrix;
        [Token(Token = "0x4000501")]
        [FieldOffset(Offset = "0x400")]
        public Matrix4x4 widerFoVViewProjMatrix;
        [Token(Token = "0x4000502")]
        [FieldOffset(Offset = "0x440")]
        public Matrix4x4 widerFoVInvViewProjMatrix;
        [Token(Token = "0x4000503")]
        [FieldOffset(Offset = "0x480")]
        public Matrix4x4 pixelCoordToViewDirWS;
        [Token(Token = "0x4000504")]
        [FieldOffset(Offset = "0x4C0")]
        public Matrix4x4 viewProjectionNoCameraTrans;
        [Token(Token = "0x4000505")]
        [FieldOffset(Offset = "0x500")]
        public Matrix4x4 cullingMatrix;
        [Token(Token = "0x4000506")]
        [FieldOffset(Offset = "0x540")]
        public Vector3 worldSpaceCameraPos;
        /// <summary>
        /// The pads carry no data. They round each 12-byte Vector3 up to 16 bytes so the next
        /// vector begins at 0x550 and 0x560.
        /// </summary>
        [Token(Token = "0x4000507")]
        [FieldOffset(Offset = "0x54C")]
        public Single pad0;
        [Token(Token = "0x4000508")]
        [FieldOffset(Offset = "0x550")]
        public Vector3 worldSpaceCameraPosViewOffset;
        [Token(Token = "0x4000509")]
        [FieldOffset(Offset = "0x55C")]
        public Single pad1;
        [Token(Token = "0x400050A")]
        [FieldOffset(Offset = "0x560")]
        public Vector3 prevWorldSpaceCameraPos;
        [Token(Token = "0x400050B")]
        [FieldOffset(Offset = "0x56C")]
        public Single pad2;
    }

    /// <summary>
    /// Vignette settings packed into 32 bytes: a 16-byte Color, two floats at 0x10 and 0x14, and
    /// two single-byte bools at 0x18 and 0x19. The declared Size leaves the last 6 bytes unused.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
    [Token(Token = "0x200004C")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
    public struct HGVignetteCPP
    {
        // Fields
        [Token(Token = "0x40003EA")]
        [FieldOffset(Offset = "0x0")]
        public Color color;
        [Token(Token = "0x40003EB")]
        [FieldOffset(Offset = "0x10")]
        public Single intensity;
        [Token(Token = "0x40003EC")]
        [FieldOffset(Offset = "0x14")]
        public Single smoothness;
        /// <summary>
        /// The two bools sit one byte apart, at 0x18 and 0x19, so each takes one byte in this
        /// layout.
        /// </summary>
        [Token(Token = "0x40003ED")]
        [FieldOffset(Offset = "0x18")]
        public bool rounded;
        [Token(Token = "0x40003EE")]
        [FieldOffset(Offset = "0x19")]
        public bool blink;
    }

    /// <summary>
    /// Ten pointers to per-effect settings structs, each recorded 8 bytes after the last, for 10 ×
    /// 8 = 80 bytes, the declared Size. Copying this struct copies only the addresses, so every
    /// copy still refers to the same settings the pointers target. Dereferencing needs an unsafe
    /// context.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 80, Pack = 1)]
    [Token(Token = "0x2000052")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
    public unsafe struct HGVolumeComponentsDataCPP
    {
        // Fields
        [Token(Token = "0x4000416")]
        [FieldOffset(Offset = "0x0")]
        public BloomVolumeCPP* m_bloomVolume;
        [Token(Token = "0x4000417")]
        [FieldOffset(Offset = "0x8")]
        public VignetteCPP* m_vignette;
        [Token(Token = "0x4000418")]
        [FieldOffset(Offset = "0x10")]
        public HGVignetteCPP* m_hgVignette;
        [Token(Token = "0x4000419")]
        [FieldOffset(Offset = "0x18")]
        public HGDirtyLensCPP* m_hgDirtyLens;
        [Token(Token = "0x400041A")]
        [FieldOffset(Offset = "0x20")]
        public SharpenVolumeCPP* m_sharpenVolume;
        [Token(Token = "0x400041B")]
        [FieldOffset(Offset = "0x28")]
        public HGRadialBlurCPP* m_radialBlur;
        [Token(Token = "0x400041C")]
        [FieldOffset(Offset = "0x30")]
        public HGBWFlashCPP* m_bwFlash;
        [Token(Token = "0x400041D")]
        [FieldOffset(Offset = "0x38")]
        public FishEyeEffectVolumeCPP* m_fishEyeVolume;
        [Token(Token = "0x400041E")]
        [FieldOffset(Offset = "0x40")]
        public HGChromaticAbberationCPP* m_chromaticAbberation;
        [Token(Token = "0x400041F")]
        [FieldOffset(Offset = "0x48")]
        public ScreenSpaceReflectionVolumeCPP* m_hgssrVolume;
    }

    /// <summary>
    /// Fog settings laid out in 164 bytes. A leading bool at 0x0 is followed by floats from 0x4, so
    /// bytes 1 to 3 stay unused. Two sets of height-fog start, density and falloff follow in turn,
    /// then Color fields of 16 bytes each at 0x1C, 0x44 and 0x54, and a flow-noise group that
    /// closes with the last float at 0xA0. 0xA0 + 4 = 0xA4 = 164 matches the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 164, Pack = 1)]
    [Token(Token = "0x200002B")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
    public struct HGVolumetricFogConfigCPP
    {
        // Fields
        [Token(Token = "0x40002A7")]
        [FieldOffset(Offset = "0x0")]
        public bool enable;
        [Token(Token = "0x40002A8")]
        [FieldOffset(Offset = "0x4")]
        public Single heightFogStartHeight;
        [Token(Token = "0x40002A9")]
        [FieldOffset(Offset = "0x8")]
        public Single heightFogDensity;
        [Token(Token = "0x40002AA")]
        [FieldOffset(Offset = "0xC")]
        public Single heightFogFalloff;
        [Token(Token = "0x40002AB")]
        [FieldOffset(Offset = "0x10")]
        public Single heightFogStartHeightSecond;
        [Token(Token = "0x40002AC")]
        [FieldOffset(Offset = "0x14")]
        public Single heightFogDensitySecond;
        [Token(Token = "0x40002AD")]
        [FieldOffset(Offset = "0x18")]
        public Single heightFogFalloffSecond;
        /// <summary>
        /// A Color takes 16 bytes here, so the next float is recorded at 0x1C + 0x10 = 0x2C.
        /// </summary>
        [Token(Token = "0x40002AE")]
        [FieldOffset(Offset = "0x1C")]
        public Color heightFogInscatter;
        [Token(Token = "0x40002AF")]
        [FieldOffset(Offset = "0x2C")]
        public Single heightFogMaxOpacity;
        [Token(Token = "0x40002B0")]
        [FieldOffset(Offset = "0x30")]
        public Single heightFogStartDistance;
        [Token(Token = "0x40002B1")]
        [FieldOffset(Offset = "0x34")]
        public Single heightFogStartTransition;
        [Token(Token = "0x40002B2")]
        [FieldOffset(Offset = "0x38")]
        public Single heightFogCutoffDistance;
        [Token(Token = "0x40002B3")]
        [FieldOffset(Offset = "0x3C")]
        public Single heightFogCutoffTransition;
        [Token(Token = "0x40002B4")]
        [FieldOffset(Offset = "0x40")]
        public Single volumetricFogScatteringDistribution;
        [Token(Token = "0x40002B5")]
        [FieldOffset(Offset = "0x44")]
        public Color volumetricFogAlbedo;
        [Token(Token = "0x40002B6")]
        [FieldOffset(Offset = "0x54")]
        public Color volumetricFogEmissive;
        [Token(Token = "0x40002B7")]
        [FieldOffset(Offset = "0x64")]
        public Single volumetricFogExtinctionScale;
        [Token(Token = "0x40002B8")]
        [FieldOffset(Offset = "0x68")]
        public Single volumetricFogDistance;
        [Token(Token = "0x40002B9")]
        [FieldOffset(Offset = "0x6C")]
        public Single volumetricFogStartDistance;
        [Token(Token = "0x40002BA")]
        [FieldOffset(Offset = "0x70")]
        public Single volumetricFogNearFadeInDistance;
        [Token(Token = "0x40002BB")]
        [FieldOffset(Offset = "0x74")]
        public Single volumetricFogDirectLightingScatteringIntensity;
        [Token(Token = "0x40002BC")]
        [FieldOffset(Offset = "0x78")]
        public Single volumetricFogSkyLightingScatteringIntensity;
        /// <summary>
        /// This bool at 0x7C gets its own 4-byte slot, since the next float is recorded at 0x80.
        /// </summary>
        [Token(Token = "0x40002BD")]
        [FieldOffset(Offset = "0x7C")]
        public bool enableFlowNoise;
        [Token(Token = "0x40002BE")]
        [FieldOffset(Offset = "0x80")]
        public Single flowNoiseIntensity;
        [Token(Token = "0x40002BF")]
        [FieldOffset(Offset = "0x84")]
        public Single flowNoiseDistance;
        [Token(Token = "0x40002C0")]
        [FieldOffset(Offset = "0x88")]
        public Single flowNoiseTilling;
        [Token(Token = "0x40002C1")]
        [FieldOffset(Offset = "0x8C")]
        public Single flowNoiseHorizontalDirAngle;
        [Token(Token = "0x40002C2")]
        [FieldOffset(Offset = "0x90")]
        public Single flowNoiseVerticalDirAngle;
        /// <summary>
        /// A 12-byte Vector3 at 0x94 ends at 0xA0, where flowNoiseSpeed begins. Nothing in this
        /// struct ties it to the two direction angles stored before it.
        /// </summary>
        [Token(Token = "0x40002C3")]
        [FieldOffset(Offset = "0x94")]
        public Vector3 flowNoiseDir;
        [Token(Token = "0x40002C4")]
        [FieldOffset(Offset = "0xA0")]
        public Single flowNoiseSpeed;
    }

    /// <summary>
    /// Volumetric fog grid and temporal parameters in 52 bytes: a bool at 0x0, six Int32 values
    /// from 0x4, three floats from 0x1C and three bools at 0x28 to 0x2A. The last field ends at
    /// 0x2B. The declared Size of 52 (0x34) leaves 9 trailing bytes beyond it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 52, Pack = 1)]
    [Token(Token = "0x200000B")]
    [UsedByNativeCode]
    public struct HGVolumetricFogSettingParametersV2
    {
        // Fields
        [Token(Token = "0x40000CA")]
        [FieldOffset(Offset = "0x0")]
        public bool enableVolumetricFog;
        [Token(Token = "0x40000CB")]
        [FieldOffset(Offset = "0x4")]
        public Int32 gridPixelSize;
        [Token(Token = "0x40000CC")]
        [FieldOffset(Offset = "0x8")]
        public Int32 gridSizeZ;
        [Token(Token = "0x40000CD")]
        [FieldOffset(Offset = "0xC")]
        public Int32 maxSourceRTWidth;
        [Token(Token = "0x40000CE")]
        [FieldOffset(Offset = "0x10")]
        public Int32 maxSourceRTHeight;
        [Token(Token = "0x40000CF")]
        [FieldOffset(Offset = "0x14")]
        public Int32 depthDistributionScale;
        [Token(Token = "0x40000D0")]
        [FieldOffset(Offset = "0x18")]
        public Int32 historyMissSuperSampleCount;
        [Token(Token = "0x40000D1")]
        [FieldOffset(Offset = "0x1C")]
        public Single fogHistoryWeight;
        [Token(Token = "0x40000D2")]
        [FieldOffset(Offset = "0x20")]
        public Single lightScatteringSampleJitterMultiplier;
        [Token(Token = "0x40000D3")]
        [FieldOffset(Offset = "0x24")]
        public Single upsampleJitterMultiplier;
        /// <summary>
        /// The three bools are packed on consecutive bytes, 0x28, 0x29 and 0x2A, with no padding
        /// between them.
        /// </summary>
        [Token(Token = "0x40000D4")]
        [FieldOffset(Offset = "0x28")]
        public bool enableTemporalReprojection;
        [Token(Token = "0x40000D5")]
        [FieldOffset(Offset = "0x29")]
        public bool enablePunctualLightShadow;
        [Token(Token = "0x40000D6")]
        [FieldOffset(Offset = "0x2A")]
        public bool enableEmissiveVBufferB;
    }

    /// <summary>
    /// Four quality packs embedded by value, with no fields of its own. The recorded offsets 0x0,
    /// 0xC, 0x20 and 0x28 leave at most 12, 20 and 8 bytes for the first three packs. The cloud
    /// pack fills the remaining 160 − 40 = 120 bytes of the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 160, Pack = 1)]
    [Token(Token = "0x2000088")]
    [UsedByNativeCode]
    public struct HGVolumetricQualitySettings
    {
        // Fields
        [Token(Token = "0x40006E7")]
        [FieldOffset(Offset = "0x0")]
        public HGDownResQualityPack downResQualityPack;
        [Token(Token = "0x40006E8")]
        [FieldOffset(Offset = "0xC")]
        public HGFramingQualityPack framingQualityPack;
        [Token(Token = "0x40006E9")]
        [FieldOffset(Offset = "0x20")]
        public HGTAAQualityPack taaQualityPack;
        [Token(Token = "0x40006EA")]
        [FieldOffset(Offset = "0x28")]
        public HGCloudQualityPack cloudQualityPack;
    }

    /// <summary>
    /// Per-terrain data in 400 bytes. A bool at 0x0 is followed from 0x4 by two 64-byte matrices,
    /// an Int32 at 0x84, a Vector4 at 0x88 to 0x98, and four nested blocks. The offsets give the
    /// glint block 0xC4 − 0x98 = 44 bytes, the subsurface block 20, the fake-volume block 0x17C −
    /// 0xD8 = 164, and the fake-shadow block 0x190 − 0x17C = 20, ending at 400.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 400, Pack = 1)]
    [Token(Token = "0x200007E")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
    public struct HGTerrainLayerTypeData
    {
        // Fields
        [Token(Token = "0x4000699")]
        [FieldOffset(Offset = "0x0")]
        public bool m_bHasLayerTypeData;
        [Token(Token = "0x400069A")]
        [FieldOffset(Offset = "0x4")]
        public Matrix4x4 m_localToWorldMatrix;
        [Token(Token = "0x400069B")]
        [FieldOffset(Offset = "0x44")]
        public Matrix4x4 m_worldToLocalMatrix;
        [Token(Token = "0x400069C")]
        [FieldOffset(Offset = "0x84")]
        public Int32 m_heightmapTexture;
        [Token(Token = "0x400069D")]
        [FieldOffset(Offset = "0x88")]
        public Vector4 m_heightmapScale;
        [Token(Token = "0x400069E")]
        [FieldOffset(Offset = "0x98")]
        public HGTerrainGlintData m_glintData;
        /// <summary>
        /// Starting at 0xC4, the 20-byte HGTerrainSubsurfaceData ends exactly at 0xD8, where the
        /// fake-volume block is recorded. So the sizes of the nested structs and the parent's
        /// offsets must change together.
        /// </summary>
        [Token(Token = "0x400069F")]
        [FieldOffset(Offset = "0xC4")]
        public HGTerrainSubsurfaceData m_subsurfaceData;
        [Token(Token = "0x40006A0")]
        [FieldOffset(Offset = "0xD8")]
        public HGTerrainFakeVolumeData m_fakeVolumeData;
        [Token(Token = "0x40006A1")]
        [FieldOffset(Offset = "0x17C")]
        public HGTerrainFakeShadowData m_fakeShadowData;
    }

    /// <summary>
    /// Subsurface settings in 20 bytes: a bool at 0x0, two floats at 0x4 and 0x8, a second bool at
    /// 0xC and an Int32 at 0x10. Each bool occupies a 4-byte slot before the next field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
    [Token(Token = "0x200007B")]
    [UsedByNativeCode]
    [NativeHeader(Header = "Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
    public struct HGTerrainSubsurfaceData
    {
        // Fields
        [Token(Token = "0x4000678")]
        [FieldOffset(Offset = "0x0")]
        public bool m_useSubsurfaceProfile;
        [Token(Token = "0x4000679")]
        [FieldOffset(Offset = "0x4")]
        public Single m_subsurfaceCurvatureScale;
        [Token(Token = "0x400067A")]
        [FieldOffset(Offset = "0x8")]
        public Single m_subsurfaceCurvatureOffset;
        [Token(Token = "0x400067B")]
        [FieldOffset(Offset = "0xC")]
        public bool m_enableSubsurfaceProfileKeyword;
        [Token(Token = "0x400067C")]
        [FieldOffset(Offset = "0x10")]
        public Int32 m_terrainStencil;
    }

    /// <summary>
    /// Optional world-space bounds for volumetrics. A bool at 0x0 is followed by a Bounds at 0x4.
    /// Bounds holds two Vector3 values, 24 bytes, giving 4 + 24 = 28, the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28, Pack = 1)]
    [Token(Token = "0x200007F")]
    [UsedByNativeCode]
    public struct HGVolumetricBounds
    {
        // Fields
        [Token(Token = "0x40006A2")]
        [FieldOffset(Offset = "0x0")]
        public bool enableBounds;
        /// <summary>
        /// When enableBounds is false, the bounds bytes are still present in the layout, so the
        /// struct size does not depend on the flag.
        /// </summary>
        [Token(Token = "0x40006A3")]
        [FieldOffset(Offset = "0x4")]
        public Bounds worldBounds;
    }
}
