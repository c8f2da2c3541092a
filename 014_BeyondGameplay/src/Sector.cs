/*
 * A 2D sector value: center, radius, angle and direction. It has no behavior.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public struct Sector
{
	public Vector2 center;

	public float radius;

	public float angle;

	public Vector2 direction;
}
