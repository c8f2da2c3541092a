namespace Beyond.NPC.Ability
{
    /// <summary>
    /// The move data of a crowd NPC (FNPCAbilityMovementFragment.movedata): animMoveData when root
    /// motion drives it (from NPCAbilityMotorMovement), moveData otherwise.
    /// </summary>
    public struct FUpdateMoveDataFragment
    {
        public FUpdateMoveData animMoveData;

        public FUpdateMoveData moveData;
    }
}
