/*
 * Converts a team's movement parameter object into a plain value struct through an implicit cast,
 * so assigning the object where the struct is expected reads its seven fields once; later changes
 * to the object don't reach the struct until it is converted again.
 */
using System;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The job-side copy of a team's movement parameters (NPCAbilityRuntimeData.movementParameters),
    /// taken from its NPCAbilityMovementParameters.
    /// </summary>
    [Serializable]
    public partial struct FTeamParametersMovementFragment
    {
        public float maxSpeed;
        public float defaultDesiredSpeed;
        public float defaultDesiredSpeedVariance;
        public float animSprintSpeed;
        public bool slopeUpAxisCorrection;
        public bool stepUpSmoothing;
        public float heightSmoothingTime;

        public static implicit operator FTeamParametersMovementFragment(NPCAbilityMovementParameters parameters)
        {
            // A null object gives the default struct, with every speed and time zero and both
            // smoothing flags false, instead of throwing.
            if (parameters == null)
            {
                return default;
            }
            return new FTeamParametersMovementFragment
            {
                maxSpeed = parameters.maxSpeed,
                defaultDesiredSpeed = parameters.defaultDesiredSpeed,
                defaultDesiredSpeedVariance = parameters.defaultDesiredSpeedVariance,
                animSprintSpeed = parameters.animSprintSpeed,
                slopeUpAxisCorrection = parameters.slopeUpAxisCorrection,
                stepUpSmoothing = parameters.stepUpSmoothing,
                heightSmoothingTime = parameters.heightSmoothingTime,
            };
        }
    }
}
