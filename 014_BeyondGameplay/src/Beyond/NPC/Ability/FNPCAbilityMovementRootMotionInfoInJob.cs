namespace Beyond.NPC.Ability
{
    /// <summary>
    /// Job-side root-motion info of one movement style (walk, run, sprint), as
    /// NPCAbilityMovementParameters hands it to a movement action.
    /// </summary>
    public struct FNPCAbilityMovementRootMotionInfoInJob
    {
    }
}
