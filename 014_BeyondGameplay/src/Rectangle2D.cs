/*
 * A serializable rectangle with an x and y size, a world position and an Euler rotation.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public class Rectangle2D
{
	public float xSize;

	public float ySize;

	/// <summary>
	/// Data saved under the earlier field names offset or position still loads into this field.
	/// </summary>
	[FormerlySerializedAs("offset")]
	[FormerlySerializedAs("position")]
	public Vector3 worldPos;

	public Vector3 eulerAngle;

	/// <summary>
	/// This field is not serialized.
	/// </summary>
	[NonSerialized]
	public Matrix4x4? inverseMat;
}
