/*
 * Reads voxel info at a chosen level, either for one voxel or for a whole cube written into a
 * list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

public interface IStaticVoxelSpaceQuery
{
	public void QueryVoxelInfo(ref CubeInt voxelCube, List<RegionMapVoxelInfo> result, int level);

	public RegionMapVoxelInfo QueryVoxelInfo(Vector3Int voxelPos, int level);
}
