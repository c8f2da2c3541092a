namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The path of a crowd NPC's move target (FNPCAbilityMoveTargetFragment.path): count is the number
    /// of its steps.
    /// </summary>
    public struct FNPCAbilityMovePath
    {
        public int count;
    }
}
