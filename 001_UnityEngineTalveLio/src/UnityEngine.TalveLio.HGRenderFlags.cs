/*
 * Per-draw render bit flags, grouped into depth, queue and transparency ordering, dither, shadow
 * and feature bits.
 */
using System;

namespace UnityEngine.TalveLio;

[Flags]
public enum HGRenderFlags : uint
{
	None = 0u,
	PreZ = 1u,
	ShadowTwoSided = 2u,
	NegativeScale = 4u,
	PreZEqual = 8u,
	Opaque = 0x100u,
	Transparent = 0x200u,
	ShadowOnly = 0x400u,
	TransparentBeforeDistortion = 0x800u,
	TransparentAfterDistortionBeforePP = 0x1000u,
	TransparentAfterDistortion = 0x2000u,
	TransparentAfterPP = 0x4000u,
	HasCustomProps = 0x8000u,
	ManualDither = 0x20000u,
	CameraDither = 0x40000u,
	CastShadow = 0x80000u,
	CSMShadowCascade0 = 0x100000u,
	CSMShadowCascade1 = 0x200000u,
	CSMShadowCascade2 = 0x400000u,
	CSMShadowCascade3 = 0x800000u,
	/// <summary>
	/// 0xF00000 is CSMShadowCascade0 through CSMShadowCascade3, two bits lower than the same names
	/// in HGObjectFlags (0x400000 onward).
	/// </summary>
	CSMShadows = 0xF00000u,
	StaticShadowCaster = 0x1000000u,
	RealtimeShadowCaster = 0x2000000u,
	EnableCharacterOutline = 0x4000000u,
	RayTracing = 0x8000000u
}
