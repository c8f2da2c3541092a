/*
 * Kinds of physical move: impulse, continuous force, parabola, or impulse with drag change.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core;

public enum PhysicalOperation
{
	AddImpulseForce,
	AddContinuousForce,
	ParabolaMove,
	AddImpulseForceChangeDrag
}
