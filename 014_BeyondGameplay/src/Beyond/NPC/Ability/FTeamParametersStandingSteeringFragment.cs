/*
 * An implicit cast turns a team's standing steering parameter object into a value struct of eight
 * floats, read field by field at the moment of conversion; the struct keeps no link to the object
 * afterwards.
 */
using System;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The job-side copy of a team's standing steering parameters (NPCAbilityStandingSteeringParameters).
    /// </summary>
    [Serializable]
    public partial struct FTeamParametersStandingSteeringFragment
    {
        public float reactionTime;
        public float targetMoveThreshold;
        /// <summary>
        /// The variance fields sit beside the values they belong to; the cast copies them as they
        /// are and applies no randomness itself.
        /// </summary>
        public float targetMoveThresholdVariance;
        public float lowSpeedThreshold;
        public float targetSpeedHysteresisScale;
        public float targetSelectionCooldown;
        public float targetSelectionCooldownVariance;
        public float deadZoneRadius;

        public static implicit operator FTeamParametersStandingSteeringFragment(NPCAbilityStandingSteeringParameters parameters)
        {
            // A null object yields the default struct, with all eight values zero, instead of an
            // exception.
            if (parameters == null)
            {
                return default;
            }
            return new FTeamParametersStandingSteeringFragment
            {
                reactionTime = parameters.reactionTime,
                targetMoveThreshold = parameters.targetMoveThreshold,
                targetMoveThresholdVariance = parameters.targetMoveThresholdVariance,
                lowSpeedThreshold = parameters.lowSpeedThreshold,
                targetSpeedHysteresisScale = parameters.targetSpeedHysteresisScale,
                targetSelectionCooldown = parameters.targetSelectionCooldown,
                targetSelectionCooldownVariance = parameters.targetSelectionCooldownVariance,
                deadZoneRadius = parameters.deadZoneRadius,
            };
        }
    }
}
