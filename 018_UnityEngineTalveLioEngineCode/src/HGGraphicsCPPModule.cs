/*
 * Defines plain data types for a native rendering module: fixed-size, byte-packed structs for
 * anti-aliasing, terrain shading and sky settings, plus enums that select modes within them. No
 * methods are declared; the fields carry values across to native code, so their layout, not any
 * managed logic, is the contract. Each struct pins its byte size with StructLayout, and the field
 * order sets the offsets the native side reads.
 */
using UnityEngine.Bindings;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Scripting;
using UnityEngine.Rendering;

namespace UnityEngine.TalveLioEngineCode;

[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct HGTAAQualityPack
{
    public bool enableTAA;
    public bool enableTAACubicSample;
    public bool enableTAAMotionVector;
    public bool enableTAADepthOpt;
    public bool enableTAAColorAABB;
    public bool enableTAANeighborAvg;
}

[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
[UsedByNativeCode]
public enum HGSharpenMode
{
    Off = 0,
    Filter1 = 1,
    Filter2 = 2,
    /// <summary>
    /// Values run consecutively, so Filter4 is 3, not 4; code must not treat the number as a filter
    /// count.
    /// </summary>
    Filter4 = 3
}

[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 20, Pack = 1)]
public struct HGTerrainFakeShadowData
{
    public bool m_enableFakeShadow;
    public float m_fakeShadowPenumbra;
    public float m_fakeShadowStrength;
    public float m_fakeShadowMarchSteps;
    public float m_fakeShadowDistanceLerp;
}

[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 164, Pack = 1)]
public struct HGTerrainFakeVolumeData
{
    public bool m_enableFakeVolume;
    public float m_fakeVolumeIoR;
    public float m_fakeVolumeFresnelStrength;
    public int m_fakeVolumeMode;
    public float m_fakeVolumeOpacityTiling;
    public float m_fakeCrackLayerTiling;
    public Color m_fakeCrackTint;
    public float m_fakeCrackHeightScale;
    public float m_fakeCrackDepth;
    public float m_fakeCrackMarchSteps;
    public Color m_fakeRefractionTint;
    public float m_fakeRefractionLayerTiling;
    public Color m_fakeVolumeScatterExtinction;
    public Color m_fakeVolumeScatterAlbedo;
    public float m_fakeRefractionHeightScale;
    public float m_fakeRefractionDepth;
    public float m_fakeRefractionMarchSteps;
    public float m_fakeDustLayerTiling;
    public float m_fakeDustDepth;
    public Vector4 m_fakeDustFlowSpeed;
    public Color m_fakeDustTint;
    public int m_fakeVolumeOpacityMask;
    public int m_fakeVolumeMask;
}

[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/TerrainDepthPrepass.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 44, Pack = 1)]
public struct HGTerrainGlintData
{
    public bool m_enableFakeGlint;
    public float m_glintTopBlendSmoothness;
    public float m_glintTopBlendThreshold;
    public float m_glintStrength;
    public float m_glintScale;
    public float m_glintThreshold;
    public float m_glintFadeDistance;
    public Color m_glintColor;
}

/// <summary>
/// Stored in HGSkyConfigCPP.skyMaterialType, so these numeric values cross to native code and must
/// stay fixed.
/// </summary>
public enum HGSkyConfigSkyMaterialTypeCPP
{
    ProceduralSky = 0,
    Skybox = 1
}

/// <summary>
/// Stored in HGSkyConfigCPP.reflectionType, so its values must also stay fixed.
/// </summary>
public enum HGSkyConfigReflectionTypeCPP
{
    FromSky = 0,
    Custom = 1
}

[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 328, Pack = 1)]
public struct HGSkyConfigCPP
{
    public float skyDistance;
    public float skyBakedIndirectIntensity;
    public float skyDirectIntensity;
    public bool useCustomIVDefaultSH;
    /// <summary>
    /// SphericalHarmonicsL2 holds 27 floats, nine coefficients for each of three colour channels,
    /// which accounts for much of the 328 bytes.
    /// </summary>
    public SphericalHarmonicsL2 customIVDefaultSH;
    public HGSkyConfigSkyMaterialTypeCPP skyMaterialType;
    public float proceduralSkyLuxFactor;
    public bool enableSunDisc;
    public float sunDiscRadius;
    public float sunDiscRampIntensity;
    public Color sunDiscColor;
    public float skyboxBrightness;
    public Color skyboxTintColor;
    public float skyboxRotation;
    public Vector3 visibleBox;
    public HGSkyConfigReflectionTypeCPP reflectionType;
    public IntPtr reflectionMap;
    public float culloff;
    public SphericalHarmonicsL2 skyAmbientSH;
    public IntPtr skyboxCubeMap;
}

public enum HGStarConfigStarTypeCPP
{
    RealTimeNoise = 0,
    BakedMap = 1
}

public enum HGStarConfigStarLayerViewModeCPP
{
    /// <summary>
    /// FullLayer is 0, followed by one value per layer in R, G, B order, matching the channel
    /// values 1 to 3 in HGStarConfigDebugModeCPP.
    /// </summary>
    FullLayer = 0,
    RLayer = 1,
    GLayer = 2,
    BLayer = 3
}

public enum HGStarConfigDebugModeCPP
{
    Material = 0,
    RChannel = 1,
    GChannel = 2,
    BChannel = 3,
    RGBChannel = 4
}
