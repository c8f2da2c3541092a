/*
 * Byte-sized proxy entity kinds numbered 0 to 8, with TypeCount equal to 9, the number of kinds.
 */
namespace UnityEngine.TalveLio.Streaming;

public enum ProxyEntityType : byte
{
	IrradianceVolume = 0,
	AudioVolume = 1,
	AudioEmitter = 2,
	AudioRoom = 3,
	TerrainSurfaceTypeData = 4,
	AudioPortal = 5,
	SOCChunk = 6,
	GrassGrid = 7,
	GpuClothGroup = 8,
	TypeCount = 9
}
