/*
 * Byte-sized ECS entity kinds, numbered 0 to 13.
 */
namespace UnityEngine.TalveLio.Streaming;

public enum ECSEntityType : byte
{
	Render = 0,
	Water = 1,
	ConvexCollider = 2,
	CapsuleCollider = 3,
	SphereCollider = 4,
	MeshCollider = 5,
	MultiCollider = 6,
	TerrainCollider = 7,
	TerrainDecal = 8,
	MergedRenderCollider = 9,
	HGDecalProjector = 10,
	TerrainSplineDecal = 11,
	HGECSRegion = 12,
	WaterDecal = 13,
	/// <summary>
	/// TypeCount is 14, the number of real kinds listed before it.
	/// </summary>
	TypeCount = 14
}
