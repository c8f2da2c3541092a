using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// Members of IGameWorldAgent that RemoteFactoryUtil's mine sampling calls; no agent of the build
	// samples mines, so they give none.
	public partial interface IGameWorldAgent
	{
		/// <summary>The ore item at the voxel (empty: none).</summary>
		FixedString64Bytes TryQueryMineItem(Vector3Int position) => default;

		int TryQueryMineVeinIndex(Vector3Int position) => -1;

		int TryQueryMineVeinTypeId(Vector3Int position) => 0;

		int CalculateLocalMineIndex(Vector3Int position) => -1;

		int veinCount => 0;
	}
}
