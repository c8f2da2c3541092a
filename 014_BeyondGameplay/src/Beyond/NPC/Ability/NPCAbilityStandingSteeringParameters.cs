/*
 * Serialized standing-steering tuning as plain floats. Two thresholds and cooldowns each pair with
 * a variance field. The class sets no defaults or limits, so unset fields read zero.
 */
using System;
using UnityEngine;

namespace Beyond.NPC.Ability;

[Serializable]
public class NPCAbilityStandingSteeringParameters
{
	public float reactionTime;

	public float targetMoveThreshold;

	public float targetMoveThresholdVariance;

	public float lowSpeedThreshold;

	public float targetSpeedHysteresisScale;

	public float targetSelectionCooldown;

	public float targetSelectionCooldownVariance;

	public float deadZoneRadius;
}
