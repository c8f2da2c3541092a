/*
 * Looks up buildable-status data for a region by its string ID and an index, and returns the
 * region's voxel configuration. Each implementation decides how it reports an unknown regionId or
 * index.
 */
using Beyond.Gameplay.Factory.Interact;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C90")]
	public interface IRangeDataProvider
	{
		// Methods
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005248")]
		FactoryRegionBuildableStatusData GetBuildableStatusData(string regionId, int index);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x06005249")]
		FactoryRegionBuildableVoxelStatus GetBuildableVoxelStatusData(string regionId, int index);

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0600524A")]
		FactoryVoxelDataConfig GetBuildableVoxelConfig(string regionId);
	}
}
