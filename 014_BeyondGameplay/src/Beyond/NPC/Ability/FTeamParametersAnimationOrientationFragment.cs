using System;

namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The job-side copy of a team's animation orientation parameters; NPCAbilityAnimationOrientationParameters
    /// holds no values yet, so a copy only records that the team has them.
    /// </summary>
    [Serializable]
    public partial struct FTeamParametersAnimationOrientationFragment
    {
        public bool isSet;

        public static implicit operator FTeamParametersAnimationOrientationFragment(NPCAbilityAnimationOrientationParameters parameters)
        {
            return new FTeamParametersAnimationOrientationFragment { isSet = parameters != null };
        }
    }
}
