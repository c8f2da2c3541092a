namespace Beyond.NPC.Ability
{
    // The Init that NPCAbilityRuntimeData calls when it hands a slot out.
    public partial struct FNPCAnimationTurnFragment
    {
        /// <summary>Clears the fragment to its unset state.</summary>
        public void Init()
        {
            this = default;
        }
    }
}
