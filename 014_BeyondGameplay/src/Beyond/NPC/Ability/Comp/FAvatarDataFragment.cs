using System;

namespace Beyond.NPC.Ability.Comp
{
    /// <summary>
    /// Per-entity avatar data that NPCAbilityRuntimeData keeps for the crowd jobs.
    /// </summary>
    [Serializable]
    public partial struct FAvatarDataFragment
    {
    }
}
