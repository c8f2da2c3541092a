/*
 * Voxel lookups without a level argument: one position's info, or a cube's infos written into a
 * list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

public partial interface IVoxelSpaceQuery
{
	public void QueryVoxelInfo(ref CubeInt voxelCube, List<RegionMapVoxelInfo> result);

	public RegionMapVoxelInfo QueryVoxelInfo(Vector3Int voxelPos);
}
