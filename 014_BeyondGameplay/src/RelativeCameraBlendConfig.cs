/*
 * A camera blend entry: an id, a pivot position and a pivot Euler rotation.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class RelativeCameraBlendConfig
{
	public string configId;

	public Vector3 pivotPos;

	public Vector3 pivotRotEuler;
}
