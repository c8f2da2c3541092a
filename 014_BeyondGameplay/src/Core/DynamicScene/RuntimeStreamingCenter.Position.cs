using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>Where an extra loader's streaming center stands and the direction its grids lie in.</summary>
public partial struct RuntimeStreamingCenter
{
	public Vector3 position;
	public int direction;
}
