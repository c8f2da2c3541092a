/*
 * Serializable rigidbody settings: mass, drag, angular drag and Unity collision detection mode.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Serializable]
public class PhysicalData
{
	public float mass;

	public float drag;

	public float angularDrag;

	public CollisionDetectionMode collisionDetectionMode;
}
