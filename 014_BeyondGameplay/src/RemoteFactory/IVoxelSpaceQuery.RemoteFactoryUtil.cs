using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Members of IVoxelSpaceQuery that RemoteFactoryUtil calls, written from QueryVoxelInfo (the
// cell's ground voxel, level 0).
public partial interface IVoxelSpaceQuery
{
	bool CanBuild(Vector2Int cell) => !QueryVoxelInfo(new Vector3Int(cell.x, 0, cell.y)).isBlock;

	GridStatus GetGridStatus(Vector2Int cell) => QueryVoxelInfo(new Vector3Int(cell.x, 0, cell.y)).gridStatus;

	bool IsWater(Vector2Int cell) => QueryVoxelInfo(new Vector3Int(cell.x, 0, cell.y)).waterVolumeId != 0;
}
