using UnityEngine;

namespace Beyond.Gameplay;

public static partial class SpawnerActions {
	/// <summary>
	/// The names under which part 017's MemoryPack reader of the step writes its members
	/// (__duration__, __position__, __routeId__, __startPointInvalid__): each passes through to the
	/// field named without the underscores.
	/// </summary>
	public partial class PreviewRoute {
		public float __duration__ { get => duration; set => duration = value; }

		public Vector3 __position__ { get => position; set => position = value; }

		public int __routeId__ { get => routeId; set => routeId = value; }

		public bool __startPointInvalid__ { get => startPointInvalid; set => startPointInvalid = value; }
	}
}
