using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// Where a streaming center stands and reaches: its position and the direction its grids lie in
/// (for an extra loader), the area it covers, the data it streams and its slot among the centers.
/// </summary>
public partial struct RuntimeStreamingCenter
{
	public Vector3 position;
	public int direction;

	/// <summary>The ground area (x, z) the center covers.</summary>
	public UnityEngine.Rect range;

	/// <summary>The data the center streams: the initial data or the streamed rest.</summary>
	public ESceneDataType type;

	/// <summary>The center's slot (0 to 3) in a grid's in-range sources.</summary>
	public int index;
}
