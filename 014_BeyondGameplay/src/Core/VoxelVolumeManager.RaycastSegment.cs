using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public partial class VoxelVolumeManager
	{
		private const float RAYCAST_VOXEL_STEP = 0.25f;

		/// <summary>
		/// Marches the segment [minDistance, maxDistance] along the ray in quarter-unit steps and
		/// stops at the first point that lies under the top of a standing column of the volume.
		/// </summary>
		private VoxelVolumeManager.VoxelHitResult _RaycastVoxelSegment(Vector3 origin, Vector3 direction, float minDistance, float maxDistance, VoxelVolume voxelVolume)
		{
			VoxelVolumeManager.VoxelHitResult result = default;
			Vector3 dir = direction.normalized;
			if (voxelVolume == null || dir.sqrMagnitude <= 0f)
			{
				return result;
			}
			for (float t = minDistance; t <= maxDistance; t += RAYCAST_VOXEL_STEP)
			{
				Vector3 point = origin + dir * t;
				int index = voxelVolume.GetColumnIndex(point);
				if (!voxelVolume.IsStanding(index))
				{
					continue;
				}
				Vector3 top = voxelVolume.GetColumnTop(index);
				if (point.y <= top.y)
				{
					result.hit = true;
					result.hitPoint = point;
					result.displayhitPoint = new Vector3(point.x, top.y, point.z);
					result.normal = Vector3.up;
					result.distance = t;
					return result;
				}
			}
			return result;
		}
	}
}
