/*
 * An implicit cast reads the two orientation weights out of a weights object into a value struct
 * that keeps no reference to it.
 */
using System;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The job-side copy of a team's orientation weights (the SO's standing weights).
    /// </summary>
    [Serializable]
    public partial struct FTeamParametersSmoothOrientationFragment
    {
        public float moveTargetWeight;
        public float velocityWeight;

        public static implicit operator FTeamParametersSmoothOrientationFragment(NPCAbilitySmoothOrientationWeights weights)
        {
            // Null weights give both weights zero rather than throwing.
            if (weights == null)
            {
                return default;
            }
            return new FTeamParametersSmoothOrientationFragment
            {
                moveTargetWeight = weights.moveTargetWeight,
                velocityWeight = weights.velocityWeight,
            };
        }
    }
}
