/*
 * Per-object bit flags, plus composite members that group related bits: residency, HLOD hiding,
 * skinning and shadow cascades.
 */
using System;

namespace UnityEngine.TalveLio;

[Flags]
public enum HGObjectFlags : uint
{
	None = 0u,
	Enabled = 1u,
	CastShadow = 2u,
	NegativeScale = 4u,
	PrevResReady = 0x100u,
	CurrResReady = 0x200u,
	TempResReady = 0x400u,
	ResReadyMask = 0x700u,
	PrevHideByHLODSystem = 0x800u,
	CurrHideByHLODSystem = 0x1000u,
	TempHideAsHLODChildByHLODSystem = 0x2000u,
	TempHideAsHLODParentByHLODSystem = 0x4000u,
	TempHideByHLODSystemMask = 0x6000u,
	HideByHLODSystemMask = 0x7800u,
	TransformDirty = 0x8000u,
	Static = 0x10000u,
	ManualDither = 0x20000u,
	CameraDither = 0x40000u,
	FoliageOccluder = 0x80000u,
	CpuSkinning = 0x100000u,
	VertexSkinning = 0x200000u,
	SkinningMask = 0x300000u,
	CSMShadowCascade0 = 0x400000u,
	CSMShadowCascade1 = 0x800000u,
	CSMShadowCascade2 = 0x1000000u,
	CSMShadowCascade3 = 0x2000000u,
	CSMShadows = 0x3C00000u,
	StaticShadowCaster = 0x4000000u,
	RealtimeShadowCaster = 0x8000000u,
	/// <summary>
	/// 0x60004 is NegativeScale | ManualDither | CameraDither. These three bits sit at the same
	/// positions in HGRenderFlags, so the masked value is already valid there, while CastShadow and
	/// the cascade bits are not.
	/// </summary>
	ToRenderFlagMask = 0x60004u,
	/// <summary>
	/// 0x201 is Enabled | CurrResReady, and both are set exactly when (flags &amp;
	/// CanBeRenderedMask) == CanBeRenderedMask.
	/// </summary>
	CanBeRenderedMask = 0x201u
}
