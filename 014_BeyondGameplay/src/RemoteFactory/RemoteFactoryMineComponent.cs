using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>
	/// The mine found at a voxel (RemoteFactoryUtil.GameWorldPositionMineSample fills it): its ore
	/// item, the vein it belongs to and the mine's point in it.
	/// </summary>
	public struct RemoteFactoryMineComponent
	{
		public FixedString64Bytes itemId;

		public int veinType;

		public int className;

		public int veinId;

		public int pointIndex;

		public int veinIndex;

		public int veinCount;

		public Vector3 offset;

		// Callers read the mine's fields through data as well; it is the component itself.
		public RemoteFactoryMineComponent data => this;
	}
}
