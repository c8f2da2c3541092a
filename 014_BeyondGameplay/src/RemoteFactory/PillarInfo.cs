using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

/// <summary>
/// Fixed layout of 28 bytes with 1-byte packing; changing field order or types breaks code relying
/// on this size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28, Pack = 1)]
public struct PillarInfo
{
	public Vector3Int position;

	public int unitIndex;

	/// <summary>
	/// HasLogistcUnit marks a pillar that holds a logistic unit; the enum spelling is used as is.
	/// </summary>
	public PillarType type;

	public int dirIn;

	public int dirOut;

	/// <summary>The pillar's exact place (a pipe's end pillars stand between voxels); its voxel is the nearest.</summary>
	public Vector3 worldPosition;

	public PillarInfo(Vector3 worldPosition) : this()
	{
		this.worldPosition = worldPosition;
		position = worldPosition.ToVoxelPos();
	}
}
