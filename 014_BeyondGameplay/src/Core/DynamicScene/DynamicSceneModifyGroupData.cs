using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>
	/// The runtime records of the navigation modifier groups and areas that are loaded, with the id maps
	/// into them and the cached area transforms.
	/// </summary>
	public class DynamicSceneModifyGroupData
	{
		public NativeList<RuntimeNavModifyGroupData> runtimeNavModifyGroupData = new NativeList<RuntimeNavModifyGroupData>(16, Allocator.Persistent);
		public NativeList<RuntimeNavModifyAreaData> runtimeNavModifyAreaData = new NativeList<RuntimeNavModifyAreaData>(64, Allocator.Persistent);
		public NativeParallelHashMap<ulong, int> navGroupIdToRuntimeDataIndex = new NativeParallelHashMap<ulong, int>(16, Allocator.Persistent);
		public NativeParallelHashMap<ulong, int> navIdToRuntimeDataIndex = new NativeParallelHashMap<ulong, int>(64, Allocator.Persistent);
		/// <summary>Set when an area's modifier data changed and the volumes must be refreshed.</summary>
		public bool modifyAreaDirtyFlag;
		public readonly List<Vector3> posList = new List<Vector3>(32);
		public readonly List<Vector3> extentList = new List<Vector3>(32);
		public readonly List<Quaternion> rotList = new List<Quaternion>(32);
	}
}
