/*
 * Serialized float tuning for smooth NPC orientation; the fields have no initializers, so unset
 * ones read zero.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Ability;

[Serializable]
public class NPCAbilitySmoothOrientationParameters
{
	public float endOfPathDuration;

	public float orientationSmoothingTime;

	public float angularVelocityWhenOnlyRootMotionPosition;
}
