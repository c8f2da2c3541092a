/*
 * Bit flags, one bit for each component kind, so a set of kinds joins with bitwise OR and is
 * tested with AND. None is the empty set.
 */
using System;

namespace UnityEngine.TalveLio.Streaming;

[Flags]
public enum StreamingComponentType : ulong
{
	None = 0uL,
	Transform = 1uL,
	MeshFilter = 2uL,
	MeshRenderer = 4uL,
	LODGroup = 8uL,
	BoxCollider = 0x10uL,
	MeshCollider = 0x20uL,
	SphereCollider = 0x40uL,
	CapsuleCollider = 0x80uL,
	TerrainCollider = 0x100uL,
	MultiCollider = 0x200uL,
	HGDecalProjector = 0x400uL,
	HLODGroup = 0x800uL,
	HGVolumetricLocalFog = 0x1000uL,
	HGWaterRenderer = 0x2000uL,
	HGEnvironmentVolume = 0x4000uL,
	Volume = 0x8000uL,
	ReflectionProbe = 0x10000uL,
	Light = 0x20000uL,
	HGIrradianceVolume = 0x40000uL,
	HGTerrain = 0x80000uL,
	HGGrass = 0x100000uL,
	AudioVolume = 0x200000uL,
	AudioSceneEmitter = 0x400000uL,
	AudioRoom = 0x800000uL,
	AudioPortal = 0x1000000uL,
	HGAdditionalLightData = 0x2000000uL,
	HGTerrainSurfTypeData = 0x4000000uL,
	HGSOCChunk = 0x8000000uL,
	GpuClothGroup = 0x10000000uL,
	LensFlareComponentSRP = 0x20000000uL,
	HGTerrainDecal = 0x40000000uL,
	MergedRenderColliderECS = 0x80000000uL,
	/// <summary>
	/// This is bit 32, the first flag past 32 bits, which is why the enum rests on ulong rather
	/// than uint.
	/// </summary>
	HGWaterGlobalConfig = 0x100000000uL,
	HGWindMotor = 0x200000000uL,
	HGECSRegion = 0x400000000uL,
	FakeFogSimple = 0x800000000uL,
	VLB = 0x1000000000uL,
	HGWaterDecal = 0x2000000000uL,
	/// <summary>
	/// Count is 38, the number of single-bit members from Transform (bit 0) through HGWaterDecal
	/// (bit 37).
	/// </summary>
	Count = 38uL
}
