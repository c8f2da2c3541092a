/*
 * Holds Unity-serialized collider shape settings: a shape value, a rotation offset, extent and
 * center vectors, a height and a radius. Extent and center each have a boolean flag and three
 * per-axis string key fields, and height and radius each have one key field. The read-only
 * properties at the end give callers named access; shape, extent, center, height and radius return
 * the stored field directly.
 */
using System;
using UnityEngine;
namespace Beyond.Gameplay;
[Serializable]
public partial class ColliderShapeData
{
	[SerializeField]
	public ColliderShape _shape;
	[SerializeField]
	public Vector3 _rotationOffset;
	/// <summary>
	/// This flag and the three _extent*Key strings are serialized next to _extent, so the asset
	/// keeps both a literal vector and per-axis keys.
	/// </summary>
	[SerializeField]
	public bool _useExtentKey;
	[SerializeField]
	public Vector3 _extent;
	[SerializeField]
	public string _extentXKey;
	[SerializeField]
	public string _extentYKey;
	[SerializeField]
	public string _extentZKey;
	/// <summary>
	/// Same pairing as the extent flag: the flag and keys are serialized next to _center.
	/// </summary>
	[SerializeField]
	public bool _useCenterKey;
	[SerializeField]
	public Vector3 _center;
	[SerializeField]
	public string _centerXKey;
	[SerializeField]
	public string _centerYKey;
	[SerializeField]
	public string _centerZKey;
	[SerializeField]
	public string _heightKey;
	[SerializeField]
	public float _height;
	[SerializeField]
	public string _radiusKey;
	[SerializeField]
	public float _radius;
	/// <summary>
	/// The expression-bodied getters read the field on every access, so values edited in the
	/// inspector show up at once.
	/// </summary>
	public ColliderShape shape => _shape;
	public Vector3 extent => _extent;
	public Vector3 rotationOffset => default(Vector3);
	public Vector3 center => _center;
	public float height => _height;
	public float radius => _radius;
	public bool useExtentKey => default(bool);
	public string extentXKey => null;
	public string extentYKey => null;
	public string extentZKey => null;
	public bool useCenterKey => default(bool);
	public string centerXKey => null;
	public string centerYKey => null;
	public string centerZKey => null;
	public string heightKey => null;
	public string radiusKey => null;
}
