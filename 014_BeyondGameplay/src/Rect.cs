/*
 * A value type for a rotatable 2D rectangle; it holds data only and has no behavior.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public struct Rect
{
	public Vector2 center;

	public Vector2 extents;

	public float angle;
}
