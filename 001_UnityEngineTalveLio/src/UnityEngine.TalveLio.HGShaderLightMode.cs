/*
 * Each shader light mode gets its own bit, so a set of passes fits in one uint. The 24 named modes
 * fill 0x1 through 0x800000 and leave the top eight bits free.
 */
using System;

namespace UnityEngine.TalveLio;

[Flags]
public enum HGShaderLightMode : uint
{
	None = 0u,
	GBuffer = 1u,
	/// <summary>
	/// Mobile variants take the bit just above their base mode.
	/// </summary>
	GBufferMobile = 2u,
	Erosion = 4u,
	ErosionMobile = 8u,
	ErosionClear = 0x10u,
	ForwardOnly = 0x20u,
	Forward = 0x40u,
	ForwardCharacterOnly = 0x80u,
	ForwardReflection = 0x100u,
	CharacterOutline = 0x200u,
	ShadowCaster = 0x400u,
	DepthOnly = 0x800u,
	DepthCharacterOnly = 0x1000u,
	SRPDefaultUnlit = 0x2000u,
	ForwardDecal = 0x4000u,
	VFXDecal = 0x8000u,
	Distortion = 0x10000u,
	FullScreenDebug = 0x20000u,
	OccludedDisplay = 0x40000u,
	TerrainVTDecal = 0x80000u,
	TerrainVTDecalMobile = 0x100000u,
	RayTracingReflection = 0x200000u,
	StencilAlphaBlend = 0x400000u,
	WaterMarkUI = 0x800000u
}
